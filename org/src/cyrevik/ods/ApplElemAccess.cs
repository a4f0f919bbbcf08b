/*
 * Declares remote operations that work on stored instances by element id. They query through
 * getInstances or getInstancesExt, read and set relations, and insert, update and delete
 * instances. They also fetch value matrices and ODS files, and read or set access rights and
 * initial rights for elements, attributes and instances. Ids are passed as T_LONGLONG values and
 * lists as IDL sequences mapped to C# arrays. A caller gets this object from
 * AoSession.getApplElemAccess, and each call may fail with AoException.
 */
using Ch.Elca.Iiop.Idl;
using Ch.Elca.Iiop;

#pragma warning disable 1591

namespace org.cyrevik.ods {
    #region Definitions direct in module and its submodules
    [RepositoryIDAttribute("IDL:org/cyrevik/ods/ApplElemAccess:1.0")]
    [InterfaceTypeAttribute(IdlTypeInterface.ConcreteInterface)]
    public interface ApplElemAccess : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        /// <summary>
        /// how_many is a 32-bit count passed along with the query, and the reply arrives as an
        /// array of ElemResultSet.
        /// </summary>
        [FromIdlNameAttribute("getInstances")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: IdlSequenceAttribute(0)]
        org.cyrevik.ods.ElemResultSet[] getInstances(
                org.cyrevik.ods.QueryStructure aoq, 
                int how_many
            );
        
        /// <summary>
        /// Reads related instance ids for one element by relation name as a T_LONGLONG array.
        /// setRelInst writes such an array for the same element and relation, together with a
        /// SetType value.
        /// </summary>
        [FromIdlNameAttribute("getRelInst")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: IdlSequenceAttribute(0)]
        org.cyrevik.ods.T_LONGLONG[] getRelInst(
                org.cyrevik.ods.ElemId elem, 
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string relName
            );
        
        [FromIdlNameAttribute("setRelInst")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void setRelInst(
                org.cyrevik.ods.ElemId elem, 
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string relName, 
                [IdlSequenceAttribute(0)]
                org.cyrevik.ods.T_LONGLONG[] instIds, 
                org.cyrevik.ods.SetType type
            );
        
        /// <summary>
        /// insertInstances returns an ElemId array while updateInstances returns nothing; both take
        /// the same AIDNameValueSeqUnitId array.
        /// </summary>
        [FromIdlNameAttribute("insertInstances")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: IdlSequenceAttribute(0)]
        org.cyrevik.ods.ElemId[] insertInstances(
                [IdlSequenceAttribute(0)]
                org.cyrevik.ods.AIDNameValueSeqUnitId[] val
            );
        
        [FromIdlNameAttribute("updateInstances")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void updateInstances(
                [IdlSequenceAttribute(0)]
                org.cyrevik.ods.AIDNameValueSeqUnitId[] val
            );
        
        /// <summary>
        /// Takes the element id aid and a sequence of instance ids in one call.
        /// </summary>
        [FromIdlNameAttribute("deleteInstances")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void deleteInstances(
                org.cyrevik.ods.T_LONGLONG aid, 
                [IdlSequenceAttribute(0)]
                org.cyrevik.ods.T_LONGLONG[] instIds
            );
        
        /// <summary>
        /// getValueMatrixInMode takes the same ElemId plus a ValueMatrixMode argument.
        /// </summary>
        [FromIdlNameAttribute("getValueMatrix")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.ValueMatrix getValueMatrix(
                org.cyrevik.ods.ElemId elem
            );
        
        /// <summary>
        /// The three rights setters share a usergroup id, rights as an int and a RightsSet value
        /// named _set. They differ in scope: one attribute named by attrName, the whole element, or
        /// the listed instances.
        /// </summary>
        [FromIdlNameAttribute("setAttributeRights")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void setAttributeRights(
                org.cyrevik.ods.T_LONGLONG aid, 
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string attrName, 
                org.cyrevik.ods.T_LONGLONG usergroupId, 
                int rights, 
                org.cyrevik.ods.RightsSet _set
            );
        
        [FromIdlNameAttribute("setElementRights")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void setElementRights(
                org.cyrevik.ods.T_LONGLONG aid, 
                org.cyrevik.ods.T_LONGLONG usergroupId, 
                int rights, 
                org.cyrevik.ods.RightsSet _set
            );
        
        [FromIdlNameAttribute("setInstanceRights")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void setInstanceRights(
                org.cyrevik.ods.T_LONGLONG aid, 
                [IdlSequenceAttribute(0)]
                org.cyrevik.ods.T_LONGLONG[] instIds, 
                org.cyrevik.ods.T_LONGLONG usergroupId, 
                int rights, 
                org.cyrevik.ods.RightsSet _set
            );
        
        /// <summary>
        /// Each rights reader returns an ACL array. getInstanceRights takes a single instance id
        /// iid rather than a list.
        /// </summary>
        [FromIdlNameAttribute("getAttributeRights")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: IdlSequenceAttribute(0)]
        org.cyrevik.ods.ACL[] getAttributeRights(
                org.cyrevik.ods.T_LONGLONG aid, 
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string attrName
            );
        
        [FromIdlNameAttribute("getElementRights")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: IdlSequenceAttribute(0)]
        org.cyrevik.ods.ACL[] getElementRights(
                org.cyrevik.ods.T_LONGLONG aid
            );
        
        [FromIdlNameAttribute("getInstanceRights")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: IdlSequenceAttribute(0)]
        org.cyrevik.ods.ACL[] getInstanceRights(
                org.cyrevik.ods.T_LONGLONG aid, 
                org.cyrevik.ods.T_LONGLONG iid
            );
        
        /// <summary>
        /// The initial-rights setters add refAid next to the usergroup and rights values used by
        /// the plain rights setters.
        /// </summary>
        [FromIdlNameAttribute("setElementInitialRights")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void setElementInitialRights(
                org.cyrevik.ods.T_LONGLONG aid, 
                org.cyrevik.ods.T_LONGLONG usergroupId, 
                int rights, 
                org.cyrevik.ods.T_LONGLONG refAid, 
                org.cyrevik.ods.RightsSet _set
            );
        
        [FromIdlNameAttribute("setInstanceInitialRights")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void setInstanceInitialRights(
                org.cyrevik.ods.T_LONGLONG aid, 
                [IdlSequenceAttribute(0)]
                org.cyrevik.ods.T_LONGLONG[] instIds, 
                org.cyrevik.ods.T_LONGLONG usergroupId, 
                int rights, 
                org.cyrevik.ods.T_LONGLONG refAid, 
                org.cyrevik.ods.RightsSet _set
            );
        
        [FromIdlNameAttribute("setInitialRightReference")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        void setInitialRightReference(
                org.cyrevik.ods.T_LONGLONG aid, 
                [WideCharAttribute(false)]
                [StringValueAttribute()]
                string refName, 
                org.cyrevik.ods.RightsSet _set
            );
        
        /// <summary>
        /// Returns a sequence of narrow strings for the element aid.
        /// </summary>
        [FromIdlNameAttribute("getInitialRightReference")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: WideCharAttribute(false)]
        [return: IdlSequenceAttribute(0)]
        [return: StringValueAttribute()]
        string[] getInitialRightReference(
                org.cyrevik.ods.T_LONGLONG aid
            );
        
        [FromIdlNameAttribute("getElementInitialRights")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: IdlSequenceAttribute(0)]
        org.cyrevik.ods.InitialRight[] getElementInitialRights(
                org.cyrevik.ods.T_LONGLONG aid
            );
        
        [FromIdlNameAttribute("getInstanceInitialRights")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: IdlSequenceAttribute(0)]
        org.cyrevik.ods.InitialRight[] getInstanceInitialRights(
                org.cyrevik.ods.T_LONGLONG aid, 
                org.cyrevik.ods.T_LONGLONG iid
            );
        
        /// <summary>
        /// Extended form of getInstances: QueryStructureExt goes in and a ResultSetExt array comes
        /// back, with the same how_many count.
        /// </summary>
        [FromIdlNameAttribute("getInstancesExt")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        [return: IdlSequenceAttribute(0)]
        org.cyrevik.ods.ResultSetExt[] getInstancesExt(
                org.cyrevik.ods.QueryStructureExt aoq, 
                int how_many
            );
        
        [FromIdlNameAttribute("getValueMatrixInMode")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.ValueMatrix getValueMatrixInMode(
                org.cyrevik.ods.ElemId elem, 
                org.cyrevik.ods.ValueMatrixMode vmMode
            );

        /// <summary>
        /// Returns an ODSFile for the element given by elem.
        /// </summary>
        [FromIdlNameAttribute("getODSFile")]
        [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
        org.cyrevik.ods.ODSFile getODSFile(
                org.cyrevik.ods.ElemId elem
            );
    }
    #endregion


}// org.cyrevik.ods
#pragma warning restore 1591
