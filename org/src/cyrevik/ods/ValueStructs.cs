/*
 * Defines the data carried across a CORBA IIOP boundary through the Ch.Elca.Iiop mapping: value
 * holders, name/value/unit records, query descriptions, result sets and groups of named constants.
 * Most types are plain structs whose public fields are marshalled in the order set by
 * ExplicitSerializationOrderNr. That means wire layout follows those numbers, not declaration
 * order or the automatic memory layout. The structs nest into one another, for example TS_Value
 * inside NameValue, SelValue and AIDNameValueUnitId, and arrays marked IdlSequence travel as IDL
 * sequences. SelItem is the one discriminated union: a setter picks the active branch, getters
 * check it, and its own ISerializable code saves only that branch.
 */
using System;
using System.Runtime.Serialization;
using omg.org.CORBA;
using org.cyrevik.ods;
namespace org.cyrevik.ods {
/// <summary>
/// Pairs a TS_Union with a 16-bit flag, marshalled union first and flag second. Peers match the
/// type by its RepositoryID string, so the ID and the order numbers must stay identical on both
/// sides.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/TS_Value:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct TS_Value : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	public org.cyrevik.ods.TS_Union u;
	/// <summary>
	/// Reordering or renumbering this member relative to u changes the bytes on the wire, not just
	/// the C# field order.
	/// </summary>
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	public System.Int16 flag;

	public TS_Value(org.cyrevik.ods.TS_Union u, System.Int16 flag) {
		this.u = u;
		this.flag = flag;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Sequence counterpart of TS_Value. Instead of an array of TS_Value it carries one TS_UnionSeq
/// plus a separate Int16 array, marshalled as two distinct members.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/TS_ValueSeq:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct TS_ValueSeq : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	public org.cyrevik.ods.TS_UnionSeq u;
	/// <summary>
	/// IdlSequence(0) maps the array to an unbounded IDL sequence, so no length limit is enforced
	/// during marshalling.
	/// </summary>
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public System.Int16[] flag;

	/// <summary>
	/// Stores both references as given; nothing here checks that flag has as many entries as u
	/// holds, or that either is non-null.
	/// </summary>
	public TS_ValueSeq(org.cyrevik.ods.TS_UnionSeq u, System.Int16[] flag) {
		this.u = u;
		this.flag = flag;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Holds two independent unbounded sequences, application elements first and relations second. The
/// constructor keeps the caller's array references rather than copies, so later edits to those
/// arrays show through this struct.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/ApplicationStructureValue:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct ApplicationStructureValue : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public org.cyrevik.ods.ApplElem[] applElems;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public org.cyrevik.ods.ApplRel[] applRels;

	public ApplicationStructureValue(org.cyrevik.ods.ApplElem[] applElems, org.cyrevik.ods.ApplRel[] applRels) {
		this.applElems = applElems;
		this.applRels = applRels;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Carries a name, a TS_ValueSeq and a unit given as text, in that wire order. NameValueSeqUnitId
/// has the same first two members but ends with a numeric unitId instead of the unit string.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/NameValueSeqUnit:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct NameValueSeqUnit : Ch.Elca.Iiop.Idl.IIdlEntity
{
	/// <summary>
	/// WideChar(false) marshals the name as a narrow IDL string rather than a wstring, and
	/// StringValue maps it to a plain IDL string instead of a boxed string value type.
	/// </summary>
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	[Ch.Elca.Iiop.Idl.WideChar(false)]
	[Ch.Elca.Iiop.Idl.StringValue]
	public System.String valName;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	public org.cyrevik.ods.TS_ValueSeq value;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
	[Ch.Elca.Iiop.Idl.WideChar(false)]
	[Ch.Elca.Iiop.Idl.StringValue]
	public System.String unit;

	public NameValueSeqUnit(System.String valName, org.cyrevik.ods.TS_ValueSeq value, System.String unit) {
		this.valName = valName;
		this.value = value;
		this.unit = unit;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Single-value record keyed by an AIDName and a T_LONGLONG unit id. AIDNameValueSeqUnitId has the
/// identical layout except that its third member holds a TS_ValueSeq.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/AIDNameValueUnitId:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct AIDNameValueUnitId : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	public org.cyrevik.ods.AIDName attr;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	public org.cyrevik.ods.T_LONGLONG unitId;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
	public org.cyrevik.ods.TS_Value values;

	public AIDNameValueUnitId(org.cyrevik.ods.AIDName attr, org.cyrevik.ods.T_LONGLONG unitId, org.cyrevik.ods.TS_Value values) {
		this.attr = attr;
		this.unitId = unitId;
		this.values = values;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Same order numbers 0 to 2 as AIDNameValueUnitId, so the two differ on the wire only in how the
/// third member is encoded.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/AIDNameValueSeqUnitId:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct AIDNameValueSeqUnitId : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	public org.cyrevik.ods.AIDName attr;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	public org.cyrevik.ods.T_LONGLONG unitId;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
	public org.cyrevik.ods.TS_ValueSeq values;

	public AIDNameValueSeqUnitId(org.cyrevik.ods.AIDName attr, org.cyrevik.ods.T_LONGLONG unitId, org.cyrevik.ods.TS_ValueSeq values) {
		this.attr = attr;
		this.unitId = unitId;
		this.values = values;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Name, value sequence and numeric unit id, in that order. This is the per-attribute payload
/// inside AttrResultSet and ElemResultSetExt.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/NameValueSeqUnitId:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct NameValueSeqUnitId : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	[Ch.Elca.Iiop.Idl.WideChar(false)]
	[Ch.Elca.Iiop.Idl.StringValue]
	public System.String valName;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	public org.cyrevik.ods.TS_ValueSeq value;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
	public org.cyrevik.ods.T_LONGLONG unitId;

	public NameValueSeqUnitId(System.String valName, org.cyrevik.ods.TS_ValueSeq value, org.cyrevik.ods.T_LONGLONG unitId) {
		this.valName = valName;
		this.value = value;
		this.unitId = unitId;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// One selection condition: the attribute reference, a SelOpcode and the TS_Value compared against.
/// Its attr is an AIDNameValueUnitId, which carries a TS_Value of its own besides the one in value.
/// QueryStructure lists these in condSeq.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/SelValue:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct SelValue : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	public org.cyrevik.ods.AIDNameValueUnitId attr;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	public org.cyrevik.ods.SelOpcode oper;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
	public org.cyrevik.ods.TS_Value value;

	public SelValue(org.cyrevik.ods.AIDNameValueUnitId attr, org.cyrevik.ods.SelOpcode oper, org.cyrevik.ods.TS_Value value) {
		this.attr = attr;
		this.oper = oper;
		this.value = value;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Single-value twin of NameValueSeqUnitId: a narrow name, one TS_Value and a numeric unit id,
/// marshalled in that order.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/NameValueUnitId:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct NameValueUnitId : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	[Ch.Elca.Iiop.Idl.WideChar(false)]
	[Ch.Elca.Iiop.Idl.StringValue]
	public System.String valName;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	public org.cyrevik.ods.TS_Value value;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
	public org.cyrevik.ods.T_LONGLONG unitId;

	public NameValueUnitId(System.String valName, org.cyrevik.ods.TS_Value value, org.cyrevik.ods.T_LONGLONG unitId) {
		this.valName = valName;
		this.value = value;
		this.unitId = unitId;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Same three-member layout as SelValue, but it names the attribute by AIDNameUnitId, which holds
/// no value. SelItem wraps it as its value branch.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/SelValueExt:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct SelValueExt : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	public org.cyrevik.ods.AIDNameUnitId attr;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	public org.cyrevik.ods.SelOpcode oper;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
	public org.cyrevik.ods.TS_Value value;

	public SelValueExt(org.cyrevik.ods.AIDNameUnitId attr, org.cyrevik.ods.SelOpcode oper, org.cyrevik.ods.TS_Value value) {
		this.attr = attr;
		this.oper = oper;
		this.value = value;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// IDL union choosing between a SelValueExt and a SelOperator by a SelType discriminator. A default
/// SelItem has m_initalized false, so both getters throw until Setvalue, Setoperator or SetDefault
/// has run. For example, every element of a fresh new SelItem[3] is unreadable. Only the getter
/// matching the current discriminator returns data.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
//Idl union specific attributes
[Ch.Elca.Iiop.Idl.IdlUnion]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/SelItem:1.0")]

public struct SelItem : Ch.Elca.Iiop.Idl.IIdlEntity, ISerializable
{
	// initalized flag 
	private bool m_initalized;
	
	// store the discriminator 
	private org.cyrevik.ods.SelType m_discriminator;
	// default is not allowed 
	
	public bool IsInitalized {
		get {
			return m_initalized;
		}
	}
	
	// store the type of the union for reflective access 
	public static System.Type s_type = 
		System.Type.GetType("org.cyrevik.ods.SelItem");
	
	
	/// <summary>
	/// Returns the stored tag even when the item is uninitialized, in which case it is just the
	/// enum's default value. Check IsInitalized before trusting it.
	/// </summary>
	public org.cyrevik.ods.SelType Discriminator {
		get {
			return m_discriminator;
		}
	}
	
	/// <summary>
	/// Lists each discriminator value that has its own branch: value at index 0, operator at index
	/// 1. Adding a branch means growing this array and updating SetDefault,
	/// GetFieldForDiscriminator, GetObjectData and the deserialization constructor in step.
	/// </summary>
	private static System.Object[] GetCoveredDiscrValues() {
		System.Object[] coveredDiscrVals = 
				new System.Object[2];
		
		// add covered discrimianter value(s) for "value" 
		coveredDiscrVals[0] = org.cyrevik.ods.SelType.SEL_VALUE_TYPE;
		
		// add covered discrimianter value(s) for "operator" 
		coveredDiscrVals[1] = org.cyrevik.ods.SelType.SEL_OPERATOR_TYPE;
		
		return coveredDiscrVals;
	}
	
	// store the value(s)
	private org.cyrevik.ods.SelValueExt m_value;
	
	/// <summary>
	/// Both checks throw BAD_OPERATION with minor code 34 and Completed_MayBe. An uninitialized
	/// item and one holding an operator therefore fail identically, and the exception alone does
	/// not tell them apart.
	/// </summary>
	public org.cyrevik.ods.SelValueExt Getvalue() {
		if (!m_initalized) {
			throw new omg.org.CORBA.BAD_OPERATION(34, 
					omg.org.CORBA.CompletionStatus.Completed_MayBe);
		}
		
		if (m_discriminator != org.cyrevik.ods.SelType.SEL_VALUE_TYPE) {
			throw new omg.org.CORBA.BAD_OPERATION(34, 
					omg.org.CORBA.CompletionStatus.Completed_MayBe);
			
		}
		return m_value;
	}
	
	/// <summary>
	/// Switches the active branch to value. m_operator keeps its old content, but Getoperator now
	/// throws because the discriminator no longer matches, and GetObjectData skips that content.
	/// </summary>
	public void Setvalue(org.cyrevik.ods.SelValueExt val) {
		m_initalized = true;
		m_value = val;
		m_discriminator = org.cyrevik.ods.SelType.SEL_VALUE_TYPE;
	}
	
	// store the value(s)
	private org.cyrevik.ods.SelOperator m_operator;
	
	public org.cyrevik.ods.SelOperator Getoperator() {
		if (!m_initalized) {
			throw new omg.org.CORBA.BAD_OPERATION(34, 
					omg.org.CORBA.CompletionStatus.Completed_MayBe);
		}
		
		if (m_discriminator != org.cyrevik.ods.SelType.SEL_OPERATOR_TYPE) {
			throw new omg.org.CORBA.BAD_OPERATION(34, 
					omg.org.CORBA.CompletionStatus.Completed_MayBe);
			
		}
		return m_operator;
	}
	
	/// <summary>
	/// Mirror of Setvalue. After Setoperator(x), Getvalue throws even if a SelValueExt was stored
	/// earlier, and serialization writes only m_operator.
	/// </summary>
	public void Setoperator(org.cyrevik.ods.SelOperator val) {
		m_initalized = true;
		m_operator = val;
		m_discriminator = org.cyrevik.ods.SelType.SEL_OPERATOR_TYPE;
	}
	
	/// <summary>
	/// Accepts only tags outside the two covered ones; the item then counts as initialized but
	/// holds no branch, so both getters throw BAD_OPERATION. Passing SEL_VALUE_TYPE or
	/// SEL_OPERATOR_TYPE throws BAD_PARAM with minor code 34, because those tags need data supplied
	/// through their own setter.
	/// </summary>
	public void SetDefault(org.cyrevik.ods.SelType discrVal) {
		// The check comes first, so a rejected discriminator leaves the item as it was.
		if (discrVal == org.cyrevik.ods.SelType.SEL_VALUE_TYPE || 
				discrVal == org.cyrevik.ods.SelType.SEL_OPERATOR_TYPE) {
			throw new omg.org.CORBA.BAD_PARAM(34, 
					omg.org.CORBA.CompletionStatus.Completed_MayBe);
		}
		m_initalized= true;
		m_discriminator = discrVal;
	}

	
	/// <summary>
	/// Looks up the private field holding a branch by its name through s_type, so renaming m_value
	/// or m_operator breaks this lookup without a compile error. Any other tag yields null, meaning
	/// no member is stored for it.
	/// </summary>
	private static System.Reflection.FieldInfo GetFieldForDiscriminator(org.cyrevik.ods.SelType discrVal) {
		if (discrVal == org.cyrevik.ods.SelType.SEL_VALUE_TYPE) {
			return 
					s_type.GetField("m_value", 
							System.Reflection.BindingFlags.NonPublic | 
							System.Reflection.BindingFlags.Instance);
		}
		else if (discrVal == org.cyrevik.ods.SelType.SEL_OPERATOR_TYPE) {
			return 
					s_type.GetField("m_operator", 
							System.Reflection.BindingFlags.NonPublic | 
							System.Reflection.BindingFlags.Instance);
		}
		else {
			return null;
		}
	}
	
	/// <summary>
	/// The union has no default branch, so there is no field to return; tags accepted by SetDefault
	/// carry no data.
	/// </summary>
	private static System.Reflection.FieldInfo GetDefaultField() {
		return null;
	}
	
	//Serialization 
	public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
		// m_initalized is always written first. The discriminator and at most one member follow
		// only when initialized, so an uninitialized item saves a single entry. The key strings
		// must match those the deserialization constructor reads.
		info.AddValue("m_initalized", m_initalized, 
				typeof(bool));
		if (m_initalized) {
			info.AddValue("m_discriminator", m_discriminator, 
					typeof(org.cyrevik.ods.SelType));
			// For a tag set through SetDefault neither branch matches, so only m_initalized and
			// the discriminator are saved.
			if (m_discriminator == org.cyrevik.ods.SelType.SEL_VALUE_TYPE) {
				info.AddValue("m_value", m_value, 
						typeof(org.cyrevik.ods.SelValueExt));
			}
			else if (m_discriminator == org.cyrevik.ods.SelType.SEL_OPERATOR_TYPE) {
				info.AddValue("m_operator", m_operator, 
						typeof(org.cyrevik.ods.SelOperator));
			}
		}
	}
	
	// Deserialization 
	private SelItem(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
		// Reads entries in the same conditional shape GetObjectData wrote them. If the key for the
		// active branch is absent, SerializationInfo.GetValue throws.
		m_initalized = (bool) info.GetValue("m_initalized", 
				typeof(bool));
		// Every field is assigned up front because a struct constructor must definitely assign all
		// fields before returning. The inactive branch thus keeps its default value.
		m_discriminator = default(org.cyrevik.ods.SelType);
		m_value = default(org.cyrevik.ods.SelValueExt);
		m_operator = default(org.cyrevik.ods.SelOperator);
		if (m_initalized) {
			m_discriminator = 
					(org.cyrevik.ods.SelType) info.GetValue("m_discriminator", 
					typeof(org.cyrevik.ods.SelType));
			if (m_discriminator == org.cyrevik.ods.SelType.SEL_VALUE_TYPE) {
				m_value = (org.cyrevik.ods.SelValueExt) info.GetValue("m_value", typeof(org.cyrevik.ods.SelValueExt));
				
			}
			else if (m_discriminator == org.cyrevik.ods.SelType.SEL_OPERATOR_TYPE) {
				m_operator = (org.cyrevik.ods.SelOperator) info.GetValue("m_operator", typeof(org.cyrevik.ods.SelOperator));
				
			}
		}
	}
	
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Name with a single TS_Value and no unit. NameValueUnit adds a unit string as a third member with
/// the same narrow-string mapping.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/NameValue:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct NameValue : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	[Ch.Elca.Iiop.Idl.WideChar(false)]
	[Ch.Elca.Iiop.Idl.StringValue]
	public System.String valName;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	public org.cyrevik.ods.TS_Value value;

	public NameValue(System.String valName, org.cyrevik.ods.TS_Value value) {
		this.valName = valName;
		this.value = value;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Name, value and textual unit, marshalled in that order. Both strings are narrow IDL strings.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/NameValueUnit:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct NameValueUnit : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	[Ch.Elca.Iiop.Idl.WideChar(false)]
	[Ch.Elca.Iiop.Idl.StringValue]
	public System.String valName;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	public org.cyrevik.ods.TS_Value value;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
	[Ch.Elca.Iiop.Idl.WideChar(false)]
	[Ch.Elca.Iiop.Idl.StringValue]
	public System.String unit;

	public NameValueUnit(System.String valName, org.cyrevik.ods.TS_Value value, System.String unit) {
		this.valName = valName;
		this.value = value;
		this.unit = unit;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Pairs one NameValueSeqUnitId with a NameValueUnitIdIterator, marshalled in that order.
/// ElemResultSet holds an array of these for each aid.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/AttrResultSet:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct AttrResultSet : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	public org.cyrevik.ods.NameValueSeqUnitId attrValues;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	public org.cyrevik.ods.NameValueUnitIdIterator rest;

	public AttrResultSet(org.cyrevik.ods.NameValueSeqUnitId attrValues, org.cyrevik.ods.NameValueUnitIdIterator rest) {
		this.attrValues = attrValues;
		this.rest = rest;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Query in the form where conditions and operators travel in two separate sequences, condSeq and
/// operSeq. QueryStructureExt instead merges both into one SelItem sequence.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/QueryStructure:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct QueryStructure : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public org.cyrevik.ods.AIDNameUnitId[] anuSeq;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public org.cyrevik.ods.SelValue[] condSeq;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public org.cyrevik.ods.SelOperator[] operSeq;
	/// <summary>
	/// relInst and relName sit between the sequences on the wire, at order numbers 3 and 4, so
	/// orderBy comes last.
	/// </summary>
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
	public org.cyrevik.ods.ElemId relInst;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
	[Ch.Elca.Iiop.Idl.WideChar(false)]
	[Ch.Elca.Iiop.Idl.StringValue]
	public System.String relName;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(5)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public org.cyrevik.ods.SelOrder[] orderBy;

	public QueryStructure(org.cyrevik.ods.AIDNameUnitId[] anuSeq, org.cyrevik.ods.SelValue[] condSeq, org.cyrevik.ods.SelOperator[] operSeq, org.cyrevik.ods.ElemId relInst, System.String relName, org.cyrevik.ods.SelOrder[] orderBy) {
		this.anuSeq = anuSeq;
		this.condSeq = condSeq;
		this.operSeq = operSeq;
		this.relInst = relInst;
		this.relName = relName;
		this.orderBy = orderBy;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Groups AttrResultSet entries under one T_LONGLONG aid, marshalled aid first.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/ElemResultSet:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct ElemResultSet : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	public org.cyrevik.ods.T_LONGLONG aid;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public org.cyrevik.ods.AttrResultSet[] attrValues;

	public ElemResultSet(org.cyrevik.ods.T_LONGLONG aid, org.cyrevik.ods.AttrResultSet[] attrValues) {
		this.aid = aid;
		this.attrValues = attrValues;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Flatter variant of ElemResultSet: each entry is a NameValueSeqUnitId directly, with no iterator
/// member per attribute.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/ElemResultSetExt:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct ElemResultSetExt : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	public org.cyrevik.ods.T_LONGLONG aid;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public org.cyrevik.ods.NameValueSeqUnitId[] values;

	public ElemResultSetExt(org.cyrevik.ods.T_LONGLONG aid, org.cyrevik.ods.NameValueSeqUnitId[] values) {
		this.aid = aid;
		this.values = values;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Extended query in which each condSeq entry is a SelItem holding either a condition or an
/// operator. Any element read back through a getter must first have had its matching setter
/// applied, or it throws BAD_OPERATION.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/QueryStructureExt:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct QueryStructureExt : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public org.cyrevik.ods.SelAIDNameUnitId[] anuSeq;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public org.cyrevik.ods.SelItem[] condSeq;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public org.cyrevik.ods.JoinDef[] joinSeq;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public org.cyrevik.ods.SelOrder[] orderBy;
	/// <summary>
	/// groupBy is the last member on the wire, after orderBy, and holds bare AIDName entries
	/// without unit ids.
	/// </summary>
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public org.cyrevik.ods.AIDName[] groupBy;

	public QueryStructureExt(org.cyrevik.ods.SelAIDNameUnitId[] anuSeq, org.cyrevik.ods.SelItem[] condSeq, org.cyrevik.ods.JoinDef[] joinSeq, org.cyrevik.ods.SelOrder[] orderBy, org.cyrevik.ods.AIDName[] groupBy) {
		this.anuSeq = anuSeq;
		this.condSeq = condSeq;
		this.joinSeq = joinSeq;
		this.orderBy = orderBy;
		this.groupBy = groupBy;
	}
}
}
namespace org.cyrevik.ods {
/// <summary>
/// Pairs an array of ElemResultSetExt with an ElemResultSetExtSeqIterator, array first.
/// </summary>
[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.IdlStruct]
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/ResultSetExt:1.0")]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]

public struct ResultSetExt : Ch.Elca.Iiop.Idl.IIdlEntity
{
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
	[Ch.Elca.Iiop.Idl.IdlSequence(0)]
	public org.cyrevik.ods.ElemResultSetExt[] firstElems;
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
	public org.cyrevik.ods.ElemResultSetExtSeqIterator restElems;

	public ResultSetExt(org.cyrevik.ods.ElemResultSetExt[] firstElems, org.cyrevik.ods.ElemResultSetExtSeqIterator restElems) {
		this.firstElems = firstElems;
		this.restElems = restElems;
	}
}



namespace ResultType_package{ 
/// <summary>
/// Declared inside org.cyrevik.ods, so the full name is
/// org.cyrevik.ods.ResultType_package.INSTELEM_ITERATOR_AS_RESULT. The private constructor blocks
/// instantiation, leaving ConstVal as the class's only use.
/// </summary>
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/ResultType/INSTELEM_ITERATOR_AS_RESULT:1.0")]

public sealed class INSTELEM_ITERATOR_AS_RESULT : Ch.Elca.Iiop.Idl.IIdlEntity {
	private INSTELEM_ITERATOR_AS_RESULT() {
	}
	/// <summary>
	/// The three ResultType constants are the Int16 values 0, 1 and 2, each distinct, so a compared
	/// value matches at most one of them.
	/// </summary>
	public const System.Int16 ConstVal = 0;
}
}
namespace ResultType_package{ 
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/ResultType/TABLE_ITERATOR_AS_RESULT:1.0")]

public sealed class TABLE_ITERATOR_AS_RESULT : Ch.Elca.Iiop.Idl.IIdlEntity {
	private TABLE_ITERATOR_AS_RESULT() {
	}
	public const System.Int16 ConstVal = 1;
}
}
namespace ResultType_package{ 
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/ResultType/TABLE_AS_RESULT:1.0")]

public sealed class TABLE_AS_RESULT : Ch.Elca.Iiop.Idl.IIdlEntity {
	private TABLE_AS_RESULT() {
	}
	public const System.Int16 ConstVal = 2;
}
}
namespace LockMode_package{ 
/// <summary>
/// LockMode constants are also Int16 values 0 to 2, the same numbers as ResultType, so a bare
/// number does not reveal which group it came from.
/// </summary>
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/LockMode/LOCK_INSTANCEELEMENT:1.0")]

public sealed class LOCK_INSTANCEELEMENT : Ch.Elca.Iiop.Idl.IIdlEntity {
	private LOCK_INSTANCEELEMENT() {
	}
	public const System.Int16 ConstVal = 0;
}
}
namespace LockMode_package{ 
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/LockMode/LOCK_APPLICATIONELEMENT:1.0")]

public sealed class LOCK_APPLICATIONELEMENT : Ch.Elca.Iiop.Idl.IIdlEntity {
	private LOCK_APPLICATIONELEMENT() {
	}
	public const System.Int16 ConstVal = 1;
}
}
namespace LockMode_package{ 
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/LockMode/LOCK_CHILDREN:1.0")]

public sealed class LOCK_CHILDREN : Ch.Elca.Iiop.Idl.IIdlEntity {
	private LOCK_CHILDREN() {
	}
	public const System.Int16 ConstVal = 2;
}
}
namespace SecurityRights_package{ 
/// <summary>
/// SecurityRights constants are distinct powers of two (1, 2, 4, 8, 16), so they combine with
/// bitwise OR. For example, SEC_READ | SEC_UPDATE | SEC_DELETE is 11, and 11 &amp; SEC_INSERT is 0,
/// meaning insert is not granted.
/// </summary>
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/SecurityRights/SEC_READ:1.0")]

public sealed class SEC_READ : Ch.Elca.Iiop.Idl.IIdlEntity {
	private SEC_READ() {
	}
	/// <summary>
	/// Unlike ResultType and LockMode, the rights and levels use Int32.
	/// </summary>
	public const System.Int32 ConstVal = 1;
}
}
namespace SecurityRights_package{ 
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/SecurityRights/SEC_UPDATE:1.0")]

public sealed class SEC_UPDATE : Ch.Elca.Iiop.Idl.IIdlEntity {
	private SEC_UPDATE() {
	}
	public const System.Int32 ConstVal = 2;
}
}
namespace SecurityRights_package{ 
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/SecurityRights/SEC_INSERT:1.0")]

public sealed class SEC_INSERT : Ch.Elca.Iiop.Idl.IIdlEntity {
	private SEC_INSERT() {
	}
	public const System.Int32 ConstVal = 4;
}
}
namespace SecurityRights_package{ 
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/SecurityRights/SEC_DELETE:1.0")]

public sealed class SEC_DELETE : Ch.Elca.Iiop.Idl.IIdlEntity {
	private SEC_DELETE() {
	}
	public const System.Int32 ConstVal = 8;
}
}
namespace SecurityRights_package{ 
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/SecurityRights/SEC_GRANT:1.0")]

public sealed class SEC_GRANT : Ch.Elca.Iiop.Idl.IIdlEntity {
	private SEC_GRANT() {
	}
	/// <summary>
	/// Highest right, bit 4; all five rights together give 31.
	/// </summary>
	public const System.Int32 ConstVal = 16;
}
}
namespace SecurityLevel_package{ 
/// <summary>
/// SecurityLevel constants are sequential Int32 values 0, 1 and 2 rather than bit flags, so each
/// names one level. ELEMENT_SECURITY | INSTANCE_SECURITY equals 3, which matches none of them.
/// </summary>
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/SecurityLevel/NO_SECURITY:1.0")]

public sealed class NO_SECURITY : Ch.Elca.Iiop.Idl.IIdlEntity {
	private NO_SECURITY() {
	}
	public const System.Int32 ConstVal = 0;
}
}
namespace SecurityLevel_package{ 
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/SecurityLevel/ELEMENT_SECURITY:1.0")]

public sealed class ELEMENT_SECURITY : Ch.Elca.Iiop.Idl.IIdlEntity {
	private ELEMENT_SECURITY() {
	}
	public const System.Int32 ConstVal = 1;
}
}
namespace SecurityLevel_package{ 
[Ch.Elca.Iiop.Idl.RepositoryID("IDL:org/cyrevik/ods/SecurityLevel/INSTANCE_SECURITY:1.0")]

public sealed class INSTANCE_SECURITY : Ch.Elca.Iiop.Idl.IIdlEntity {
	private INSTANCE_SECURITY() {
	}
	/// <summary>
	/// INSTANCE_SECURITY holds 2, the same value as SEC_UPDATE, so a level and a right cannot be
	/// told apart by number alone.
	/// </summary>
	public const System.Int32 ConstVal = 2;
}
}
}
