/*
 * Declares the IIOP.NET mapping of the IDL interface BaseElement, whose operations return its
 * attributes, relations, related elements, type name and top-level flag. Attributes and relations
 * come back as unbounded sequences of BaseAttribute and BaseRelation references, and both
 * attributes and related elements also have a list variant that returns names as narrow strings. A
 * RelationType value filters getRelationsByType, while a Relationship value selects the results of
 * the two related-elements operations.
 */
using Ch.Elca.Iiop.Idl;

namespace org {
    namespace cyrevik {
        namespace ods {

            #region interface BaseElement
#pragma warning disable 1591
            [RepositoryIDAttribute("IDL:org/cyrevik/ods/BaseElement:1.0")]
            [InterfaceTypeAttribute(IdlTypeInterface.ConcreteInterface)]
            public interface BaseElement : Ch.Elca.Iiop.Idl.IIdlEntity
            {
                /// <summary>
                /// baPattern is sent as a narrow string; listAttributes takes the same kind of
                /// argument but returns names instead of references.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("getAttributes")]
                org.cyrevik.ods.BaseAttribute[] getAttributes([WideCharAttribute(false)][StringValueAttribute]string baPattern);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("getRelationsByType")]
                org.cyrevik.ods.BaseRelation[] getRelationsByType(org.cyrevik.ods.RelationType brRelationType);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("getRelatedElementsByRelationship")]
                org.cyrevik.ods.BaseElement[] getRelatedElementsByRelationship(org.cyrevik.ods.Relationship brRelationship);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("getAllRelations")]
                org.cyrevik.ods.BaseRelation[] getAllRelations();
                /// <summary>
                /// The C# name is _getType, but FromIdlNameAttribute keeps the IDL operation name
                /// getType, so the request on the wire is getType and renaming the C# method alone
                /// does not change the call.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [FromIdlNameAttribute("getType")]
                string _getType();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("isTopLevel")]
                bool isTopLevel();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("listAttributes")]
                string[] listAttributes([WideCharAttribute(false)][StringValueAttribute]string baPattern);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("listRelatedElementsByRelationship")]
                string[] listRelatedElementsByRelationship(org.cyrevik.ods.Relationship brRelationship);

            }
#pragma warning restore 1591
            #endregion // interface BaseElement

        }
    }
}
