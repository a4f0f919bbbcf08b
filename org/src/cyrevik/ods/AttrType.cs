/*
 * Maps the IDL enum AttrType; IdlEnum marshals each member by its ordinal, so APPLATTR_ONLY is 0,
 * INSTATTR_ONLY 1 and ALL 2, and reordering the members would change the values on the wire.
 */
using Ch.Elca.Iiop.Idl;
using System;

namespace org {
    namespace cyrevik {
        namespace ods {

            #region enum AttrType
            /// <summary>
            /// Generated from IDL enum "AttrType".
            /// </summary>
            [Serializable, IdlEnum]
            [RepositoryIDAttribute("IDL:org/cyrevik/ods/AttrType:1.0")]
            public enum AttrType {
                APPLATTR_ONLY,
                INSTATTR_ONLY,
                ALL
            }
            #endregion // enum AttrType

        }
    }
}
