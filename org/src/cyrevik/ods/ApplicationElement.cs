/*
 * Declares the client-side contract for a remote object that describes one element of an
 * application model: its name, id and base element, its attributes, its relations to other
 * elements, the instances made from it, and the access rights tied to it. Each method maps through
 * IIOP.NET attributes to an IDL operation of the same name, so a call on a proxy sends a request
 * and waits for the reply, and a server-side AoException reaches the caller as that type. Strings
 * travel as narrow IDL strings and array results as unbounded IDL sequences. Results typed as
 * other interfaces of this namespace can be chained into further calls on those interfaces.
 */
namespace org.cyrevik.ods {
	
	
	/// <summary>
	/// Peers identify this interface by this repository id when an object reference is passed or
	/// narrowed, so it must stay identical to the id the server uses.
	/// </summary>
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/cyrevik/ods/ApplicationElement:1.0")]
	[Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
	public interface ApplicationElement : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		/// <summary>
		/// The operation name sent on the wire comes from this attribute, not from the C# method
		/// name, so the two could differ without breaking the call; every method below follows the
		/// same pattern.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("createAttribute")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		ApplicationAttribute createAttribute();
		
		/// <summary>
		/// WideChar(false) marshals ieName as an IDL string rather than a wstring, and StringValue
		/// maps it as a plain string rather than a boxed value; the same pair sits on every string
		/// parameter and string result in this interface.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("createInstance")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		InstanceElement createInstance([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] string ieName);
		
		/// <summary>
		/// IdlSequence(0) on the return declares an unbounded sequence, so the array length is
		/// whatever the server sends, zero included.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAllRelatedElements")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		ApplicationElement[] getAllRelatedElements();
		
		/// <summary>
		/// Returns ApplicationRelation references, whose ends, names and ranges are read through
		/// that interface.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAllRelations")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		ApplicationRelation[] getAllRelations();
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAttributeByBaseName")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		ApplicationAttribute getAttributeByBaseName([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] string baName);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAttributeByName")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		ApplicationAttribute getAttributeByName([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] string aaName);
		
		/// <summary>
		/// The pattern string is sent as given; any matching is done by the server.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAttributes")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		ApplicationAttribute[] getAttributes([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] string aaPattern);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getBaseElement")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		BaseElement getBaseElement();
		
		/// <summary>
		/// The id comes back as T_LONGLONG, the type that getInstanceById and removeInstance take
		/// as an instance id and setInitialRights takes as refAid.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getId")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		T_LONGLONG getId();
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInstanceById")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		InstanceElement getInstanceById(T_LONGLONG ieId);
		
		/// <summary>
		/// The two string attributes on ieName appear in the reverse order from createInstance;
		/// attribute order has no effect, so the marshalling is the same.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInstanceByName")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		InstanceElement getInstanceByName([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string ieName);
		
		/// <summary>
		/// Returns one InstanceElementIterator instead of a sequence, so instances are fetched
		/// through that interface rather than arriving in this reply.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInstances")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		InstanceElementIterator getInstances([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] string iePattern);
		
		/// <summary>
		/// The return attributes apply the same narrow-string mapping to the result.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getName")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		[return : Ch.Elca.Iiop.Idl.StringValueAttribute()]
		string getName();
		
		/// <summary>
		/// Takes the same Relationship argument as listRelatedElementsByRelationship; this one
		/// returns element references, the other returns strings.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRelatedElementsByRelationship")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		ApplicationElement[] getRelatedElementsByRelationship(Relationship aeRelationship);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRelationsByType")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		ApplicationRelation[] getRelationsByType(RelationType aeRelationType);
		
		/// <summary>
		/// The list methods return an unbounded sequence of strings instead of references, so each
		/// entry is plain data on which no further remote call can be made.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("listAllRelatedElements")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		[return : Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[return : Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		string[] listAllRelatedElements();
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("listAttributes")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		[return : Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[return : Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		string[] listAttributes([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] string aaPattern);
		
		/// <summary>
		/// Pairs with getInstances: it also takes a pattern but returns a NameIterator instead of
		/// an InstanceElementIterator.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("listInstances")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		NameIterator listInstances([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] string aaPattern);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("listRelatedElementsByRelationship")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		[return : Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[return : Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		string[] listRelatedElementsByRelationship(Relationship aeRelationship);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("removeAttribute")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void removeAttribute(ApplicationAttribute applAttr);
		
		/// <summary>
		/// The instance is addressed by a T_LONGLONG id, not by a reference; what the recursive
		/// flag changes is left to the server.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("removeInstance")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void removeInstance(T_LONGLONG ieId, bool recursive);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setBaseElement")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void setBaseElement(BaseElement baseElem);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setName")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void setName([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] string aeName);
		
		/// <summary>
		/// rights travels as a plain int and _set as a RightsSet value; getRights below returns ACL
		/// entries as an unbounded sequence.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setRights")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void setRights(InstanceElement usergroup, int rights, RightsSet _set);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRights")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		ACL[] getRights();
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInitialRights")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		InitialRight[] getInitialRights();
		
		/// <summary>
		/// Like setRights, with an added T_LONGLONG refAid.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setInitialRights")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void setInitialRights(InstanceElement usergroup, int rights, T_LONGLONG refAid, RightsSet _set);
		
		/// <summary>
		/// Takes an ApplicationRelation reference with a bool flag; getInitialRightRelations
		/// returns relations as an unbounded sequence.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setInitialRightRelation")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void setInitialRightRelation(ApplicationRelation applRel, bool _set);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInitialRightRelations")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		ApplicationRelation[] getInitialRightRelations();
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getSecurityLevel")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		int getSecurityLevel();
		
		/// <summary>
		/// The level is a plain int combined with a RightsSet value, matching the int returned by
		/// getSecurityLevel.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setSecurityLevel")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		void setSecurityLevel(int secLevel, RightsSet _set);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getApplicationStructure")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		ApplicationStructure getApplicationStructure();
		
		/// <summary>
		/// Both inputs are sent as unbounded sequences, one of NameValueSeqUnit and one of
		/// ApplicationRelationInstanceElementSeq, and the reply is an array of InstanceElement
		/// references.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("createInstances")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		InstanceElement[] createInstances([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] NameValueSeqUnit[] attributes, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ApplicationRelationInstanceElementSeq[] relatedInstances);
		
		/// <summary>
		/// Unlike getRelationsByType, the selector here is a narrow string rather than a
		/// RelationType value.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRelationsByBaseName")]
		
		[Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(AoException))]
		[return : Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		ApplicationRelation[] getRelationsByBaseName([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] string baseRelName);
	}
}
