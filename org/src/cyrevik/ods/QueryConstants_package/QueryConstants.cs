/*
 * Wraps four IDL constants, one per sealed class, each exposed as ConstVal with a private
 * constructor so no instance can be made. Two hold strings equal to their own class names, sent as
 * narrow IDL strings, and the two suffixed DEFAULT hold the integer 0.
 */
using Ch.Elca.Iiop.Idl;
using Ch.Elca.Iiop;

#pragma warning disable 1591

namespace org.cyrevik.ods.QueryConstants_package {
    #region Definitions direct in module and its submodules
    [RepositoryIDAttribute("IDL:org/cyrevik/ods/QueryConstants/MaxDurationDEFAULT:1.0")]
    public sealed class MaxDurationDEFAULT : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 0;
        private MaxDurationDEFAULT() {
        }
    }
    /// <summary>
    /// Because ConstVal is a const, its string is copied into callers at build time, so a change
    /// reaches them only after they are rebuilt.
    /// </summary>
    [RepositoryIDAttribute("IDL:org/cyrevik/ods/QueryConstants/MaxDuration:1.0")]
    public sealed class MaxDuration : Ch.Elca.Iiop.Idl.IIdlEntity {
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public const string ConstVal = "MaxDuration";
        private MaxDuration() {
        }
    }
    [RepositoryIDAttribute("IDL:org/cyrevik/ods/QueryConstants/QueryResultType:1.0")]
    public sealed class QueryResultType : Ch.Elca.Iiop.Idl.IIdlEntity {
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public const string ConstVal = "QueryResultType";
        private QueryResultType() {
        }
    }
    [RepositoryIDAttribute("IDL:org/cyrevik/ods/QueryConstants/QueryResultTypeDEFAULT:1.0")]
    public sealed class QueryResultTypeDEFAULT : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 0;
        private QueryResultTypeDEFAULT() {
        }
    }
    #endregion


}// org.cyrevik.ods.QueryConstants_package
#pragma warning restore 1591
