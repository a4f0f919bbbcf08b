/*
 * Declares the remote entry point that hands out sessions. Callers can read the factory's
 * descriptive strings and open an AoSession with credentials given either as one narrow string or
 * as name-value pairs. Each operation is bound to its IDL name by FromIdlName and may fail with
 * AoException.
 */
using Ch.Elca.Iiop.Idl;
using Ch.Elca.Iiop;

#pragma warning disable 1591

namespace org.cyrevik.ods {
    #region Definitions direct in module and its submodules
    [RepositoryIDAttribute("IDL:org/cyrevik/ods/AoFactory:1.0")]
    [InterfaceTypeAttribute(IdlTypeInterface.ConcreteInterface)]
    public interface AoFactory : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [FromIdlNameAttribute("getDescription")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: WideCharAttribute(false)]
        [return: StringValueAttribute()]
        string getDescription();
        
        [FromIdlNameAttribute("getInterfaceVersion")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: WideCharAttribute(false)]
        [return: StringValueAttribute()]
        string getInterfaceVersion();
        
        [FromIdlNameAttribute("getName")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: WideCharAttribute(false)]
        [return: StringValueAttribute()]
        string getName();
        
        /// <summary>
        /// The IDL operation is getType. FromIdlName keeps that wire name while the C# member
        /// carries a leading underscore, so renaming the attribute argument would break the call.
        /// </summary>
        [FromIdlNameAttribute("getType")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: WideCharAttribute(false)]
        [return: StringValueAttribute()]
        string _getType();
        
        [FromIdlNameAttribute("newSession")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.AoSession newSession(
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string auth
            );
        
        /// <summary>
        /// Returns an AoSession like newSession, but the credentials travel as an IDL sequence of
        /// NameValue entries rather than as one string.
        /// </summary>
        [FromIdlNameAttribute("newSessionNameValue")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.AoSession newSessionNameValue(
                [IdlSequenceAttribute(0)]
                org.cyrevik.ods.NameValue[] auth
            );
    }
    #endregion


}// org.cyrevik.ods
#pragma warning restore 1591
