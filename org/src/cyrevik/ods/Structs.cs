/*
 * Defines the plain data structs that the Ch.Elca.Iiop serializer marshals as IDL structs, each
 * identified by its repository ID string. Every struct is marked ExplicitSerializationOrdered, so
 * the order numbers on the fields, not declaration or memory layout, fix the order in which values
 * are written and read. Small structs nest into larger ones: T_LONGLONG serves as the identifier
 * in most of them, and AIDName and RelationRange are embedded whole. Strings are flagged as narrow
 * IDL strings and arrays as IDL sequences. The constructors only assign their arguments, so no
 * struct validates its contents.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;
namespace org {
  namespace cyrevik {
    namespace ods {
      /// <summary>
      /// Pair of 16-bit bounds, embedded twice in ApplRel. With LayoutKind.Auto the runtime may
      /// arrange fields freely in memory, so only the ExplicitSerializationOrderNr values fix the
      /// wire order. Renumbering a field, or giving two fields the same number, changes what the
      /// peer must decode.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/RelationRange:1.0")]
      [ExplicitSerializationOrdered]
      public struct RelationRange : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public short min;
        [ExplicitSerializationOrderNr(1)]
        public short max;
        /// <summary>
        /// The bounds are stored as given with no check, so new RelationRange(5, 2) keeps min 5 and
        /// max 2.
        /// </summary>
        public RelationRange(short min, short max) {
          this.min = min;
          this.max = max;
        }
      };
      /// <summary>
      /// Carries one identifier as two 32-bit ints, with high written before low. ApplAttr,
      /// ApplRel, AIDName, ElemId, ACL, InitialRight, JoinDef and others embed it. Changing its
      /// fields therefore changes the encoding of all of them.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/T_LONGLONG:1.0")]
      [ExplicitSerializationOrdered]
      public struct T_LONGLONG : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public int high;
        [ExplicitSerializationOrderNr(1)]
        public int low;
        public T_LONGLONG(int high, int low) {
          this.high = high;
          this.low = low;
        }
      };
      /// <summary>
      /// Single-precision pair with r at order 0 and i at order 1. T_DCOMPLEX below has the same
      /// shape with doubles. The two remain separate IDL types because their repository IDs differ.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/T_COMPLEX:1.0")]
      [ExplicitSerializationOrdered]
      public struct T_COMPLEX : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public float r;
        [ExplicitSerializationOrderNr(1)]
        public float i;
        public T_COMPLEX(float r, float i) {
          this.r = r;
          this.i = i;
        }
      };
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/T_DCOMPLEX:1.0")]
      [ExplicitSerializationOrdered]
      public struct T_DCOMPLEX : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public double r;
        [ExplicitSerializationOrderNr(1)]
        public double i;
        public T_DCOMPLEX(double r, double i) {
          this.r = r;
          this.i = i;
        }
      };
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/NameUnit:1.0")]
      [ExplicitSerializationOrdered]
      public struct NameUnit : IIdlEntity {
        /// <summary>
        /// WideChar(false) marshals the field as an IDL string rather than a wstring. Every string
        /// field in this file is flagged the same way.
        /// </summary>
        [ExplicitSerializationOrderNr(0)]
        [StringValue]
        [WideChar(false)]
        public string valName;
        [ExplicitSerializationOrderNr(1)]
        [StringValue]
        [WideChar(false)]
        public string unit;
        /// <summary>
        /// Assigns both strings unchanged. A default NameUnit, made without this constructor,
        /// leaves both fields null.
        /// </summary>
        public NameUnit(string valName, string unit) {
          this.valName = valName;
          this.unit = unit;
        }
      };
      /// <summary>
      /// Three narrow strings, written in the order description, mimeType, location.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/T_ExternalReference:1.0")]
      [ExplicitSerializationOrdered]
      public struct T_ExternalReference : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        [StringValue]
        [WideChar(false)]
        public string description;
        [ExplicitSerializationOrderNr(1)]
        [StringValue]
        [WideChar(false)]
        public string mimeType;
        [ExplicitSerializationOrderNr(2)]
        [StringValue]
        [WideChar(false)]
        public string location;
        public T_ExternalReference(string description, string mimeType, string location) {
          this.description = description;
          this.mimeType = mimeType;
          this.location = location;
        }
      };
      /// <summary>
      /// Describes one attribute and is carried in ApplElem.attributes. Its fields go out in order
      /// 0 to 6. The nested unitId is written last, as its own high then low ints.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/ApplAttr:1.0")]
      [ExplicitSerializationOrdered]
      public struct ApplAttr : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        [StringValue]
        [WideChar(false)]
        public string aaName;
        [ExplicitSerializationOrderNr(1)]
        [StringValue]
        [WideChar(false)]
        public string baName;
        /// <summary>
        /// Written between baName and length. How it is encoded is decided by the DataType type,
        /// not here.
        /// </summary>
        [ExplicitSerializationOrderNr(2)]
        public DataType dType;
        [ExplicitSerializationOrderNr(3)]
        public int length;
        [ExplicitSerializationOrderNr(4)]
        public bool isObligatory;
        [ExplicitSerializationOrderNr(5)]
        public bool isUnique;
        [ExplicitSerializationOrderNr(6)]
        public T_LONGLONG unitId;
        /// <summary>
        /// Every argument goes straight into its field, so isObligatory and isUnique can both be
        /// true or both false without complaint.
        /// </summary>
        public ApplAttr(string aaName, string baName, DataType dType, int length, bool isObligatory, bool isUnique, T_LONGLONG unitId) {
          this.aaName = aaName;
          this.baName = baName;
          this.dType = dType;
          this.length = length;
          this.isObligatory = isObligatory;
          this.isUnique = isUnique;
          this.unitId = unitId;
        }
      };
      /// <summary>
      /// Links two elements in both directions. Each nested T_LONGLONG and RelationRange expands in
      /// place, so the wire order is elem1.high, elem1.low, elem2.high, elem2.low, four strings,
      /// the relation type, then arRelationRange.min, arRelationRange.max, invRelationRange.min and
      /// invRelationRange.max.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/ApplRel:1.0")]
      [ExplicitSerializationOrdered]
      public struct ApplRel : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public T_LONGLONG elem1;
        [ExplicitSerializationOrderNr(1)]
        public T_LONGLONG elem2;
        [ExplicitSerializationOrderNr(2)]
        [StringValue]
        [WideChar(false)]
        public string arName;
        [ExplicitSerializationOrderNr(3)]
        [StringValue]
        [WideChar(false)]
        public string invName;
        [ExplicitSerializationOrderNr(4)]
        [StringValue]
        [WideChar(false)]
        public string brName;
        [ExplicitSerializationOrderNr(5)]
        [StringValue]
        [WideChar(false)]
        public string invBrName;
        [ExplicitSerializationOrderNr(6)]
        public RelationType arRelationType;
        [ExplicitSerializationOrderNr(7)]
        public RelationRange arRelationRange;
        [ExplicitSerializationOrderNr(8)]
        public RelationRange invRelationRange;
        /// <summary>
        /// RelationRange and T_LONGLONG are structs, so the constructor stores copies. Changing the
        /// caller's variables afterwards does not affect this ApplRel.
        /// </summary>
        public ApplRel(T_LONGLONG elem1, T_LONGLONG elem2, string arName, string invName, string brName, string invBrName, RelationType arRelationType, RelationRange arRelationRange, RelationRange invRelationRange) {
          this.elem1 = elem1;
          this.elem2 = elem2;
          this.arName = arName;
          this.invName = invName;
          this.brName = brName;
          this.invBrName = invBrName;
          this.arRelationType = arRelationType;
          this.arRelationRange = arRelationRange;
          this.invRelationRange = invRelationRange;
        }
      };
      /// <summary>
      /// Pairs an identifier with a name. AIDNameUnitId, SelOrder and SelAIDNameUnitId all embed it
      /// at order 0, so its aid and aaName are written before the enclosing struct's own fields.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/AIDName:1.0")]
      [ExplicitSerializationOrdered]
      public struct AIDName : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public T_LONGLONG aid;
        [ExplicitSerializationOrderNr(1)]
        [StringValue]
        [WideChar(false)]
        public string aaName;
        public AIDName(T_LONGLONG aid, string aaName) {
          this.aid = aid;
          this.aaName = aaName;
        }
      };
      /// <summary>
      /// Two identifiers written aid first, then iid. Swapping the constructor arguments swaps the
      /// meaning, because both have the same type and nothing tells them apart.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/ElemId:1.0")]
      [ExplicitSerializationOrdered]
      public struct ElemId : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public T_LONGLONG aid;
        [ExplicitSerializationOrderNr(1)]
        public T_LONGLONG iid;
        public ElemId(T_LONGLONG aid, T_LONGLONG iid) {
          this.aid = aid;
          this.iid = iid;
        }
      };
      /// <summary>
      /// On the wire this is aid.high, aid.low, aaName, unitId.high, unitId.low, with the AIDName
      /// expanded in place.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/AIDNameUnitId:1.0")]
      [ExplicitSerializationOrdered]
      public struct AIDNameUnitId : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public AIDName attr;
        [ExplicitSerializationOrderNr(1)]
        public T_LONGLONG unitId;
        public AIDNameUnitId(AIDName attr, T_LONGLONG unitId) {
          this.attr = attr;
          this.unitId = unitId;
        }
      };
      /// <summary>
      /// Embeds an AIDName plus one flag, written after the name.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/SelOrder:1.0")]
      [ExplicitSerializationOrdered]
      public struct SelOrder : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public AIDName attr;
        [ExplicitSerializationOrderNr(1)]
        public bool ascending;
        public SelOrder(AIDName attr, bool ascending) {
          this.attr = attr;
          this.ascending = ascending;
        }
      };
      /// <summary>
      /// Places usergroupId before rights. InitialRight below uses the opposite order for these
      /// same two fields, so copying values between the two structs must match fields by name, not
      /// by position.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/ACL:1.0")]
      [ExplicitSerializationOrdered]
      public struct ACL : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public T_LONGLONG usergroupId;
        [ExplicitSerializationOrderNr(1)]
        public int rights;
        public ACL(T_LONGLONG usergroupId, int rights) {
          this.usergroupId = usergroupId;
          this.rights = rights;
        }
      };
      /// <summary>
      /// Writes rights at order 0, then usergroupId and refAid.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/InitialRight:1.0")]
      [ExplicitSerializationOrdered]
      public struct InitialRight : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public int rights;
        [ExplicitSerializationOrderNr(1)]
        public T_LONGLONG usergroupId;
        [ExplicitSerializationOrderNr(2)]
        public T_LONGLONG refAid;
        public InitialRight(int rights, T_LONGLONG usergroupId, T_LONGLONG refAid) {
          this.rights = rights;
          this.usergroupId = usergroupId;
          this.refAid = refAid;
        }
      };
      /// <summary>
      /// Has the same first two fields as AIDNameUnitId, adds aggregate at order 2, and carries its
      /// own repository ID. Because of that ID, one struct cannot be sent where the other is
      /// expected.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/SelAIDNameUnitId:1.0")]
      [ExplicitSerializationOrdered]
      public struct SelAIDNameUnitId : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public AIDName attr;
        [ExplicitSerializationOrderNr(1)]
        public T_LONGLONG unitId;
        [ExplicitSerializationOrderNr(2)]
        public AggrFunc aggregate;
        public SelAIDNameUnitId(AIDName attr, T_LONGLONG unitId, AggrFunc aggregate) {
          this.attr = attr;
          this.unitId = unitId;
          this.aggregate = aggregate;
        }
      };
      /// <summary>
      /// Written as fromAID, toAID, refName, then the join type.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/JoinDef:1.0")]
      [ExplicitSerializationOrdered]
      public struct JoinDef : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public T_LONGLONG fromAID;
        [ExplicitSerializationOrderNr(1)]
        public T_LONGLONG toAID;
        [ExplicitSerializationOrderNr(2)]
        [StringValue]
        [WideChar(false)]
        public string refName;
        [ExplicitSerializationOrderNr(3)]
        public JoinType joiningType;
        public JoinDef(T_LONGLONG fromAID, T_LONGLONG toAID, string refName, JoinType joiningType) {
          this.fromAID = fromAID;
          this.toAID = toAID;
          this.refName = refName;
          this.joiningType = joiningType;
        }
      };
      /// <summary>
      /// Bundles a relation with an array of instances. The struct holds both as references and
      /// does not duplicate them.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/ApplicationRelationInstanceElementSeq:1.0")]
      [ExplicitSerializationOrdered]
      public struct ApplicationRelationInstanceElementSeq : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public ApplicationRelation applRel;
        /// <summary>
        /// IdlSequence(0L) marks the array as an IDL sequence with bound 0, meaning no upper length
        /// limit.
        /// </summary>
        [ExplicitSerializationOrderNr(1)]
        [IdlSequence(0L)]
        public InstanceElement[] instances;
        /// <summary>
        /// Arrays are reference types, so the struct stores the caller's array itself. Later
        /// changes to its elements show through this struct.
        /// </summary>
        public ApplicationRelationInstanceElementSeq(ApplicationRelation applRel, InstanceElement[] instances) {
          this.applRel = applRel;
          this.instances = instances;
        }
      };
      /// <summary>
      /// Three fields written in the order aid, aaName, enumName.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/EnumerationAttributeStructure:1.0")]
      [ExplicitSerializationOrdered]
      public struct EnumerationAttributeStructure : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public T_LONGLONG aid;
        [ExplicitSerializationOrderNr(1)]
        [StringValue]
        [WideChar(false)]
        public string aaName;
        [ExplicitSerializationOrderNr(2)]
        [StringValue]
        [WideChar(false)]
        public string enumName;
        public EnumerationAttributeStructure(T_LONGLONG aid, string aaName, string enumName) {
          this.aid = aid;
          this.aaName = aaName;
          this.enumName = enumName;
        }
      };
      /// <summary>
      /// Pairs an integer index with a name. Nothing here keeps indexes unique or ordered within
      /// EnumerationStructure.items.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/EnumerationItemStructure:1.0")]
      [ExplicitSerializationOrdered]
      public struct EnumerationItemStructure : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public int index;
        [ExplicitSerializationOrderNr(1)]
        [StringValue]
        [WideChar(false)]
        public string itemName;
        public EnumerationItemStructure(int index, string itemName) {
          this.index = index;
          this.itemName = itemName;
        }
      };
      /// <summary>
      /// Fields go out as aid, beName, aeName, then the attribute sequence. Each ApplAttr element
      /// in that sequence is written with its own order 0 to 6.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/ApplElem:1.0")]
      [ExplicitSerializationOrdered]
      public struct ApplElem : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        public T_LONGLONG aid;
        [ExplicitSerializationOrderNr(1)]
        [StringValue]
        [WideChar(false)]
        public string beName;
        [ExplicitSerializationOrderNr(2)]
        [StringValue]
        [WideChar(false)]
        public string aeName;
        /// <summary>
        /// Unbounded sequence of ApplAttr. A default ApplElem leaves it null rather than empty.
        /// </summary>
        [ExplicitSerializationOrderNr(3)]
        [IdlSequence(0L)]
        public ApplAttr[] attributes;
        public ApplElem(T_LONGLONG aid, string beName, string aeName, ApplAttr[] attributes) {
          this.aid = aid;
          this.beName = beName;
          this.aeName = aeName;
          this.attributes = attributes;
        }
      };
      /// <summary>
      /// A name followed by its item list. The items keep whatever order the caller's array has.
      /// </summary>
      [Serializable]
      [StructLayout(LayoutKind.Auto)]
      [IdlStruct]
      [RepositoryID("IDL:org/cyrevik/ods/EnumerationStructure:1.0")]
      [ExplicitSerializationOrdered]
      public struct EnumerationStructure : IIdlEntity {
        [ExplicitSerializationOrderNr(0)]
        [StringValue]
        [WideChar(false)]
        public string enumName;
        [ExplicitSerializationOrderNr(1)]
        [IdlSequence(0L)]
        public EnumerationItemStructure[] items;
        /// <summary>
        /// Stores the items array by reference, as ApplicationRelationInstanceElementSeq does with
        /// its instances.
        /// </summary>
        public EnumerationStructure(string enumName, EnumerationItemStructure[] items) {
          this.enumName = enumName;
          this.items = items;
        }
      };
    }
  }
}
