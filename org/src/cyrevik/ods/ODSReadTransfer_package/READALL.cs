/*
 * Holds the IDL constant READALL as ConstVal, equal to -1. Being const, it is copied into callers
 * at build time, and the private constructor prevents instances.
 */
using Ch.Elca.Iiop.Idl;
using Ch.Elca.Iiop;

#pragma warning disable 1591

namespace org.cyrevik.ods.ODSReadTransfer_package {
    #region Definitions direct in module and its submodules
    [RepositoryIDAttribute("IDL:org/cyrevik/ods/ODSReadTransfer/READALL:1.0")]
    public sealed class READALL : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = -1;
        private READALL() {
        }
    }
    #endregion


}// org.cyrevik.ods.ODSReadTransfer_package
#pragma warning restore 1591
