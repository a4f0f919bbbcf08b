/*
 * Carries an error reply from a remote call as a CORBA user exception with four fields: an error
 * code, a severity flag, a minor code and a narrow text reason. The fields are marshalled over
 * IIOP in the order set by their order numbers. They are saved and restored for .NET serialization
 * by GetObjectData and the protected constructor.
 */
using System;
using Ch.Elca.Iiop.Idl;
using Ch.Elca.Iiop;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace org.cyrevik.ods {


    #region Definitions direct in module and its submodules
    [Serializable]
    [ExplicitSerializationOrdered()]
    [RepositoryIDAttribute("IDL:org/cyrevik/ods/AoException:1.0")]
    public class AoException :  Ch.Elca.Iiop.AbstractUserException, Ch.Elca.Iiop.Idl.IIdlEntity
    {
        /// <summary>
        /// Order numbers 0 to 3 fix the wire layout. A new field needs the next number and matching
        /// entries in both serialization methods.
        /// </summary>
        [ExplicitSerializationOrderNrAttribute(0)]
        public org.cyrevik.ods.ErrorCode errCode;
        [ExplicitSerializationOrderNrAttribute(1)]
        public org.cyrevik.ods.SeverityFlag sevFlag;
        [ExplicitSerializationOrderNrAttribute(2)]
        public int minorCode;
        [ExplicitSerializationOrderNrAttribute(3)]
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string reason;

        #region Support for .NET Serialization
        // Lets the class control how it is serialized
        public override void GetObjectData(
            SerializationInfo info, StreamingContext context) {
            //always call parent first
            base.GetObjectData(info, context);
            info.AddValue("errCode", errCode, typeof(org.cyrevik.ods.ErrorCode));
            info.AddValue("sevFlag", sevFlag, typeof(org.cyrevik.ods.SeverityFlag));
            info.AddValue("minorCode", minorCode, typeof(int));
            info.AddValue("reason", reason, typeof(string));
        }

        // Needed so that the deserialize in the parent will call the local constructor with 
        // the exact same signature
        protected AoException(SerializationInfo info, StreamingContext context) 
            : base(info, context) {
            // Keys must match those written in GetObjectData. A missing key makes GetValue throw,
            // so saved data that lacks a field cannot be read back.
            errCode = (org.cyrevik.ods.ErrorCode)info.GetValue("errCode", typeof(org.cyrevik.ods.ErrorCode));
            sevFlag = (org.cyrevik.ods.SeverityFlag)info.GetValue("sevFlag", typeof(org.cyrevik.ods.SeverityFlag));
            minorCode = (int)info.GetValue("minorCode", typeof(int));
            reason = (string)info.GetValue("reason", typeof(string));
        }
        #endregion // Support for .NET Serialization

        /// <summary>
        /// Leaves all four fields at their defaults, so reason stays null until it is set.
        /// </summary>
        public AoException() : base() {
        }
    }
    #endregion


}// org.cyrevik.ods
#pragma warning restore 1591
