/*
 * Maps the IDL enum DataType; IdlEnum marshals each member by ordinal, so the values run from 0 to
 * 31 in declaration order: DT_UNKNOWN is 0, DT_STRING 1, DS_STRING 15, DT_EXTERNALREFERENCE 28 and
 * DS_ENUM 31. Inserting or moving a member shifts every later ordinal and breaks agreement with
 * the remote IDL definition.
 */
using Ch.Elca.Iiop.Idl;
using System;

namespace org {
    namespace cyrevik {
        namespace ods {

            #region enum DataType
            /// <summary>
            /// Generated from IDL enum "DataType".
            /// </summary>
            [Serializable, IdlEnum]
            [RepositoryIDAttribute("IDL:org/cyrevik/ods/DataType:1.0")]
            public enum DataType {
                DT_UNKNOWN,
                DT_STRING,
                DT_SHORT,
                DT_FLOAT,
                DT_BOOLEAN,
                DT_BYTE,
                DT_LONG,
                DT_DOUBLE,
                DT_LONGLONG,
                DT_ID,
                DT_DATE,
                DT_BYTESTR,
                DT_BLOB,
                DT_COMPLEX,
                DT_DCOMPLEX,
                DS_STRING,
                DS_SHORT,
                DS_FLOAT,
                DS_BOOLEAN,
                DS_BYTE,
                DS_LONG,
                DS_DOUBLE,
                DS_LONGLONG,
                DS_COMPLEX,
                DS_DCOMPLEX,
                DS_ID,
                DS_DATE,
                DS_BYTESTR,
                DT_EXTERNALREFERENCE,
                DS_EXTERNALREFERENCE,
                DT_ENUM,
                DS_ENUM
            }
            #endregion // enum DataType

        }
    }
}
