/*
 * Declares the client-side contract for a remote object that describes one relation between two
 * application elements: its two ends, its base relation, its name and inverse name, its type, and
 * its ranges and relationships in both directions. Each method maps to an IDL operation of the
 * same name and can raise AoException. Most getters have a matching setter; getRelationship and
 * getInverseRelationship have none, so those two values can be read through this interface but not
 * changed.
 */
namespace org.cyrevik.ods {
	
	
	/// <summary>
	/// This repository id is what peers use to identify relation references, so it must stay
	/// identical to the id the server uses.
	/// </summary>
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/cyrevik/ods/ApplicationRelation:1.0")]
	[Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
	public interface ApplicationRelation : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getBaseRelation")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		BaseRelation getBaseRelation();
		
		/// <summary>
		/// getElem1 and getElem2 return ApplicationElement references, linking each relation back
		/// to the element interface that lists relations through getAllRelations.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getElem1")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		ApplicationElement getElem1();
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getElem2")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		ApplicationElement getElem2();
		
		/// <summary>
		/// Forward and inverse ranges are read and written separately, through getRelationRange and
		/// setRelationRange versus this getter and setInverseRelationRange.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInverseRelationRange")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		RelationRange getInverseRelationRange();
		
		/// <summary>
		/// Returns a Relationship, the type that ApplicationElement takes to select related
		/// elements.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInverseRelationship")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		Relationship getInverseRelationship();
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRelationName")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		[return : Ch.Elca.Iiop.Idl.StringValueAttribute()]
		string getRelationName();
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRelationRange")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		RelationRange getRelationRange();
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRelationship")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		Relationship getRelationship();
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRelationType")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		RelationType getRelationType();
		
		/// <summary>
		/// The setters return nothing, so a change the server rejects can only surface as
		/// AoException.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setBaseRelation")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void setBaseRelation(BaseRelation baseRel);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setElem1")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void setElem1(ApplicationElement applElem);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setElem2")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void setElem2(ApplicationElement applElem);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setInverseRelationRange")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void setInverseRelationRange(RelationRange arRelationRange);
		
		/// <summary>
		/// The string attributes are in the reverse order from the other string parameters; order
		/// has no effect on marshalling.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setRelationName")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void setRelationName([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string arName);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setRelationRange")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void setRelationRange(RelationRange arRelationRange);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setRelationType")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void setRelationType(RelationType arRelationType);
		
		/// <summary>
		/// The inverse name has its own getter and setter, separate from getRelationName and
		/// setRelationName.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInverseRelationName")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		[return : Ch.Elca.Iiop.Idl.StringValueAttribute()]
		string getInverseRelationName();
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setInverseRelationName")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void setInverseRelationName([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] string arInvName);
	}
}
