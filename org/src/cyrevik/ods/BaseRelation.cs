/*
 * Declares the IIOP.NET mapping of the IDL interface BaseRelation, made up of argument-free remote
 * queries about one relation between two base elements. getElem1 and getElem2 return its two
 * BaseElement ends. The name, RelationRange and Relationship operations come in pairs, one plain
 * and one prefixed Inverse, and getRelationType returns a RelationType. Each operation may raise
 * AoException.
 */
using Ch.Elca.Iiop.Idl;

namespace org {
    namespace cyrevik {
        namespace ods {

            #region interface BaseRelation
#pragma warning disable 1591
            [RepositoryIDAttribute("IDL:org/cyrevik/ods/BaseRelation:1.0")]
            [InterfaceTypeAttribute(IdlTypeInterface.ConcreteInterface)]
            public interface BaseRelation : Ch.Elca.Iiop.Idl.IIdlEntity
            {
                /// <summary>
                /// The two ends are fetched by separate remote calls, so reading both costs two
                /// round trips.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getElem1")]
                org.cyrevik.ods.BaseElement getElem1();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getElem2")]
                org.cyrevik.ods.BaseElement getElem2();
                /// <summary>
                /// Has the same return type as getRelationRange; the Inverse prefix is the only
                /// difference in the IDL name.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getInverseRelationRange")]
                org.cyrevik.ods.RelationRange getInverseRelationRange();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [FromIdlNameAttribute("getInverseRelationName")]
                string getInverseRelationName();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getInverseRelationship")]
                org.cyrevik.ods.Relationship getInverseRelationship();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [FromIdlNameAttribute("getRelationName")]
                string getRelationName();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getRelationRange")]
                org.cyrevik.ods.RelationRange getRelationRange();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getRelationship")]
                org.cyrevik.ods.Relationship getRelationship();
                /// <summary>
                /// RelationType is the type that BaseElement.getRelationsByType takes as its
                /// filter, so a value read here can be passed there.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getRelationType")]
                org.cyrevik.ods.RelationType getRelationType();

            }
#pragma warning restore 1591
            #endregion // interface BaseRelation

        }
    }
}
