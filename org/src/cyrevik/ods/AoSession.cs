/*
 * Declares the remote session a client works through once a factory has opened it. It covers
 * transaction calls, access to the application and base structures, named context variables,
 * initial rights, lock mode and password changes. It also creates query evaluators, blobs and
 * further sessions. Each method is a remote call named by its FromIdlName attribute and may fail
 * with AoException, and string parameters cross the wire as narrow IDL strings.
 */
using Ch.Elca.Iiop.Idl;
using Ch.Elca.Iiop;

#pragma warning disable 1591

namespace org.cyrevik.ods {
    #region Definitions direct in module and its submodules
    [RepositoryIDAttribute("IDL:org/cyrevik/ods/AoSession:1.0")]
    [InterfaceTypeAttribute(IdlTypeInterface.ConcreteInterface)]
    public interface AoSession : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        /// <summary>
        /// startTransaction, commitTransaction and abortTransaction are separate remote calls, and
        /// nothing in this interface ties them together; pairing them is left to the caller.
        /// </summary>
        [FromIdlNameAttribute("abortTransaction")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void abortTransaction();
        
        /// <summary>
        /// close is itself a remote call that may throw AoException, so code releasing a session in
        /// a finally block has to handle a failure there too.
        /// </summary>
        [FromIdlNameAttribute("close")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void close();
        
        [FromIdlNameAttribute("commitTransaction")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void commitTransaction();
        
        /// <summary>
        /// The structure comes in two forms: an ApplicationStructure reference here, and an
        /// ApplicationStructureValue from getApplicationStructureValue.
        /// </summary>
        [FromIdlNameAttribute("getApplicationStructure")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.ApplicationStructure getApplicationStructure();
        
        [FromIdlNameAttribute("getApplicationStructureValue")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.ApplicationStructureValue getApplicationStructureValue();
        
        [FromIdlNameAttribute("getBaseStructure")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.BaseStructure getBaseStructure();
        
        /// <summary>
        /// getContext and listContext both take a pattern string: the first returns a
        /// NameValueIterator and the second a NameIterator. getContextByName takes an exact name
        /// and returns a single NameValue.
        /// </summary>
        [FromIdlNameAttribute("getContext")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.NameValueIterator getContext(
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string varPattern
            );
        
        [FromIdlNameAttribute("getContextByName")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.NameValue getContextByName(
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string varName
            );
        
        [FromIdlNameAttribute("listContext")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.NameIterator listContext(
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string varPattern
            );
        
        [FromIdlNameAttribute("removeContext")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void removeContext(
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string varPattern
            );
        
        /// <summary>
        /// setContext takes a whole NameValue, while setContextString takes a name and a value,
        /// both as narrow strings.
        /// </summary>
        [FromIdlNameAttribute("setContext")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void setContext(
                org.cyrevik.ods.NameValue contextVariable
            );
        
        [FromIdlNameAttribute("setContextString")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void setContextString(
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string varName, 
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string value
            );
        
        [FromIdlNameAttribute("startTransaction")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void startTransaction();
        
        [FromIdlNameAttribute("flush")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void flush();
        
        /// <summary>
        /// irlEntries is marshalled as an IDL sequence, and the bool is passed separately as _set.
        /// </summary>
        [FromIdlNameAttribute("setCurrentInitialRights")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void setCurrentInitialRights(
                [IdlSequenceAttribute(0)]
                org.cyrevik.ods.InitialRight[] irlEntries, 
                bool _set
            );
        
        /// <summary>
        /// Lock mode crosses the wire as a 16-bit short in both getLockMode and setLockMode.
        /// </summary>
        [FromIdlNameAttribute("getLockMode")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        short getLockMode();
        
        [FromIdlNameAttribute("setLockMode")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void setLockMode(
                short lockMode
            );
        
        [FromIdlNameAttribute("getApplElemAccess")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.ApplElemAccess getApplElemAccess();
        
        /// <summary>
        /// The three strings are sent in the order username, old password, new password. Swapping
        /// the last two arguments still compiles but sends the wrong values.
        /// </summary>
        [FromIdlNameAttribute("setPassword")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void setPassword(
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string username, 
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string oldPassword, 
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string newPassword
            );
        
        [FromIdlNameAttribute("getDescription")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: WideCharAttribute(false)]
        [return: StringValueAttribute()]
        string getDescription();
        
        [FromIdlNameAttribute("getName")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: WideCharAttribute(false)]
        [return: StringValueAttribute()]
        string getName();
        
        /// <summary>
        /// Mapped to the IDL operation getType by FromIdlName, just as in AoFactory.
        /// </summary>
        [FromIdlNameAttribute("getType")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: WideCharAttribute(false)]
        [return: StringValueAttribute()]
        string _getType();
        
        [FromIdlNameAttribute("createQueryEvaluator")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.QueryEvaluator createQueryEvaluator();
        
        [FromIdlNameAttribute("createBlob")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.Blob createBlob();
        
        /// <summary>
        /// Returns another AoSession reference obtained through this session.
        /// </summary>
        [FromIdlNameAttribute("createCoSession")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.AoSession createCoSession();
        
        [FromIdlNameAttribute("getUser")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.InstanceElement getUser();
        
        /// <summary>
        /// Both enumeration queries return IDL sequences, which arrive here as C# arrays.
        /// </summary>
        [FromIdlNameAttribute("getEnumerationAttributes")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: IdlSequenceAttribute(0)]
        org.cyrevik.ods.EnumerationAttributeStructure[] getEnumerationAttributes();
        
        [FromIdlNameAttribute("getEnumerationStructure")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: IdlSequenceAttribute(0)]
        org.cyrevik.ods.EnumerationStructure[] getEnumerationStructure();
        
        /// <summary>
        /// getId returns a 32-bit int, unlike the T_LONGLONG ids used by ApplElemAccess.
        /// </summary>
        [FromIdlNameAttribute("getId")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        int getId();
    }
    #endregion


}// org.cyrevik.ods
#pragma warning restore 1591
