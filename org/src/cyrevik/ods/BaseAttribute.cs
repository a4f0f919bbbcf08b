/*
 * Declares the IIOP.NET mapping of the IDL interface BaseAttribute, made up of argument-free
 * remote queries for an attribute's data type, name, obligatory and unique flags, BaseElement and
 * EnumerationDefinition. It declares no setters. Every operation may raise AoException, and
 * getName returns a narrow IDL string.
 */
using Ch.Elca.Iiop.Idl;

namespace org {
    namespace cyrevik {
        namespace ods {

            #region interface BaseAttribute
#pragma warning disable 1591
            [RepositoryIDAttribute("IDL:org/cyrevik/ods/BaseAttribute:1.0")]
            [InterfaceTypeAttribute(IdlTypeInterface.ConcreteInterface)]
            public interface BaseAttribute : Ch.Elca.Iiop.Idl.IIdlEntity
            {
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getDataType")]
                org.cyrevik.ods.DataType getDataType();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [FromIdlNameAttribute("getName")]
                string getName();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("isObligatory")]
                bool isObligatory();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("isUnique")]
                bool isUnique();
                /// <summary>
                /// Returns a BaseElement reference, which links back to the interface declared
                /// alongside whose getAttributes returns sequences of BaseAttribute.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getBaseElement")]
                org.cyrevik.ods.BaseElement getBaseElement();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getEnumerationDefinition")]
                org.cyrevik.ods.EnumerationDefinition getEnumerationDefinition();

            }
#pragma warning restore 1591
            #endregion // interface BaseAttribute

        }
    }
}
