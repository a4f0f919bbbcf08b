/*
 * Maps the IDL enum BuildUpFunction; IdlEnum sends members by ordinal, so BUP_JOIN is 0, BUP_MERGE
 * 1 and BUP_SORT 2, and the member order must match the IDL.
 */
using Ch.Elca.Iiop.Idl;
using System;

namespace org {
    namespace cyrevik {
        namespace ods {

            #region enum BuildUpFunction
            /// <summary>
            /// Generated from IDL enum "BuildUpFunction".
            /// </summary>
            [Serializable, IdlEnum]
            [RepositoryIDAttribute("IDL:org/cyrevik/ods/BuildUpFunction:1.0")]
            public enum BuildUpFunction {
                BUP_JOIN,
                BUP_MERGE,
                BUP_SORT
            }
            #endregion // enum BuildUpFunction

        }
    }
}
