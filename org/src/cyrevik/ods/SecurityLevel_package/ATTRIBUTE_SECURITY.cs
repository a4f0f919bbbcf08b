/*
 * Exposes the IDL constant ATTRIBUTE_SECURITY as the integer 4 through ConstVal. The class has
 * only a private constructor and acts purely as a named holder.
 */
using Ch.Elca.Iiop.Idl;
using Ch.Elca.Iiop;

#pragma warning disable 1591

namespace org.cyrevik.ods.SecurityLevel_package {
    #region Definitions direct in module and its submodules
    [RepositoryIDAttribute("IDL:org/cyrevik/ods/SecurityLevel/ATTRIBUTE_SECURITY:1.0")]
    public sealed class ATTRIBUTE_SECURITY : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 4;
        private ATTRIBUTE_SECURITY() {
        }
    }
    #endregion


}// org.cyrevik.ods.SecurityLevel_package
#pragma warning restore 1591
