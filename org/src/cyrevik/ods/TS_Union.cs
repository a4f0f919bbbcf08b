/*
 * Holds at most one readable value out of 29 typed members, with a DataType discriminator
 * recording which member is live, and maps to an IDL union through the Ch.Elca.Iiop attributes. A
 * caller fills it through one setter, which stores the value, sets the discriminator and marks the
 * instance initialised. The matching getter then returns that value, and every other getter throws
 * BAD_OPERATION. SetDefault instead stores a discriminator that owns no member. For .NET
 * serialization, GetObjectData writes the flag, the discriminator and only the live member, and
 * the private constructor reads them back under the same keys, in the same branch order.
 */
namespace org.cyrevik.ods
{
    using System;

    using omg.org.CORBA;

    using Ch.Elca.Iiop.Idl;



    /// <summary>
    /// Definition of idl union TS_Union
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/cyrevik/ods/TS_Union:1.0")]
    [Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlUnion]
    public struct TS_Union : IIdlEntity, System.Runtime.Serialization.ISerializable
    {
        #region Fields

        /// <summary>
        /// A zeroed struct, made by new TS_Union() or default, starts with this false, so every
        /// getter throws until a setter or SetDefault runs. Every setter and SetDefault assign
        /// true, and no setter sets it back to false; only the serialization constructor can
        /// restore a false value.
        /// </summary>
        private bool m_initalized;

        /// <summary>
        /// The getters test m_initalized before comparing this field, so its value in a never-set
        /// struct is not used to pick a member.
        /// </summary>
        private DataType m_discriminator;
        /// <summary>
        /// WideChar(false) with StringValue maps this field as a narrow IDL string. The same pair
        /// is repeated on GetstringVal's return value and SetstringVal's parameter, so the field,
        /// the result and the argument all map alike.
        /// </summary>
        [WideChar(false), StringValue]
        private String m_stringVal;
        /// <summary>
        /// Each member has its own field rather than shared storage, so a setter overwrites only
        /// its own field. Values left by earlier setters stay in their fields, but no getter
        /// returns them and GetObjectData does not write them.
        /// </summary>
        private Int16 m_shortVal;
        private Single m_floatVal;
        /// <summary>
        /// GetFieldForDiscriminator finds each member field by its literal name, for example
        /// "m_byteVal", so renaming any member field also means changing its string there.
        /// </summary>
        private Byte m_byteVal;
        private Boolean m_booleanVal;
        private Int32 m_longVal;
        private Double m_doubleVal;
        private org.cyrevik.ods.T_LONGLONG m_longlongVal;
        private org.cyrevik.ods.T_COMPLEX m_complexVal;
        private org.cyrevik.ods.T_DCOMPLEX m_dcomplexVal;
        [WideChar(false), StringValue]
        private String m_dateVal;
        /// <summary>
        /// Same element type as m_byteSeq, but a separate member chosen by DT_BYTESTR rather than
        /// DS_BYTE; a union set through one of them throws in the other's getter.
        /// </summary>
        [IdlSequence(0)]
        private Byte[] m_bytestrVal;
        /// <summary>
        /// DT_BLOB is the only DT_ member here without a DS_ counterpart: 15 DT_ values and 14 DS_
        /// values make up the 29 members.
        /// </summary>
        private org.cyrevik.ods.Blob m_blobVal;
        [WideChar(false), StringValue, IdlSequence(0)]
        private String[] m_stringSeq;
        [IdlSequence(0)]
        private Int16[] m_shortSeq;
        [IdlSequence(0)]
        private Single[] m_floatSeq;
        [IdlSequence(0)]
        private Byte[] m_byteSeq;
        [IdlSequence(0)]
        private Boolean[] m_booleanSeq;
        [IdlSequence(0)]
        private Int32[] m_longSeq;
        [IdlSequence(0)]
        private Double[] m_doubleSeq;
        [IdlSequence(0)]
        private org.cyrevik.ods.T_LONGLONG[] m_longlongSeq;
        [IdlSequence(0)]
        private org.cyrevik.ods.T_COMPLEX[] m_complexSeq;
        [IdlSequence(0)]
        private org.cyrevik.ods.T_DCOMPLEX[] m_dcomplexSeq;
        [StringValue, IdlSequence(0), WideChar(false)]
        private String[] m_dateSeq;
        /// <summary>
        /// A jagged array carries one IdlSequence attribute per level, 0 for the outer array and 1
        /// for each inner byte array, so it maps as a sequence of byte sequences. For {{1,2},{3}}
        /// the outer length is 2 and the inner lengths are 2 and 1.
        /// </summary>
        [IdlSequence(0), IdlSequence(1)]
        private Byte[][] m_bytestrSeq;
        /// <summary>
        /// Chosen only by DT_EXTERNALREFERENCE; the array form of the same type is the separate
        /// m_extRefSeq, chosen by DS_EXTERNALREFERENCE.
        /// </summary>
        private org.cyrevik.ods.T_ExternalReference m_extRefVal;
        [IdlSequence(0)]
        private org.cyrevik.ods.T_ExternalReference[] m_extRefSeq;
        /// <summary>
        /// Enumeration values are carried as a plain Int32. Nothing checks that the number belongs
        /// to any particular enumeration, so SetenumVal stores whatever it is given, including
        /// negative numbers.
        /// </summary>
        private Int32 m_enumVal;
        /// <summary>
        /// Each element is a bare Int32, like m_enumVal, and neither a null nor an empty array is
        /// rejected when it is stored.
        /// </summary>
        [IdlSequence(0)]
        private Int32[] m_enumSeq;			

        #endregion

        #region IMethods
        /// <summary>
        /// Checks if the current instance is initalized with defined value
        /// </summary>
        public bool IsInitalized
        {
            // Lets a caller test before reading, since every getter throws BAD_OPERATION while
            // this is false. It is also true after SetDefault, even though no getter then
            // succeeds.
            get { return m_initalized; }
        }

        /// <summary>
        /// Type handle used by GetFieldForDiscriminator for every reflection lookup by field name.
        /// </summary>
        public static System.Type s_type = typeof(org.cyrevik.ods.TS_Union);

        /// <summary>
        /// Discriminator DataType of the idl union
        /// </summary>
        /// set constraints: DT_STRING,
        /// DT_SHORT,
        /// DT_FLOAT,
        /// DT_BYTE,
        /// DT_BOOLEAN,
        /// DT_LONG,
        /// DT_DOUBLE,
        /// DT_LONGLONG,
        /// DT_COMPLEX,
        /// DT_DCOMPLEX,
        /// DT_DATE,
        /// DT_BYTESTR,
        /// DT_BLOB,
        /// DS_STRING,
        /// DS_SHORT,
        /// DS_FLOAT,
        /// DS_BYTE,
        /// DS_BOOLEAN,
        /// DS_LONG,
        /// DS_DOUBLE,
        /// DS_LONGLONG,
        /// DS_COMPLEX,
        /// DS_DCOMPLEX,
        /// DS_DATE,
        /// DS_BYTESTR,
        /// DT_EXTERNALREFERENCE,
        /// DS_EXTERNALREFERENCE,
        /// DT_ENUM,
        /// DS_ENUM
        public DataType Discriminator
        {
            // Returned without checking m_initalized, so a never-set struct gives the enum's zero
            // value here. Read IsInitalized first to tell that apart from a discriminator that was
            // really chosen.
            get { return m_discriminator; }
        }

        // returns the covered discr values
        private static System.Object[] GetCoveredDiscrValues()
        {
            // Lists the same 29 discriminators in the same order as SetDefault's rejection test,
            // GetFieldForDiscriminator and both serialization branch chains. Adding or removing a
            // member means changing all of these together.
            return new System.Object[] {DataType.DT_STRING, DataType.DT_SHORT, DataType.DT_FLOAT, DataType.DT_BYTE, DataType.DT_BOOLEAN, DataType.DT_LONG, DataType.DT_DOUBLE, DataType.DT_LONGLONG, DataType.DT_COMPLEX, DataType.DT_DCOMPLEX, DataType.DT_DATE, DataType.DT_BYTESTR, DataType.DT_BLOB, DataType.DS_STRING, DataType.DS_SHORT, DataType.DS_FLOAT, DataType.DS_BYTE, DataType.DS_BOOLEAN, DataType.DS_LONG, DataType.DS_DOUBLE, DataType.DS_LONGLONG, DataType.DS_COMPLEX, DataType.DS_DCOMPLEX, DataType.DS_DATE, DataType.DS_BYTESTR, DataType.DT_EXTERNALREFERENCE, DataType.DS_EXTERNALREFERENCE, DataType.DT_ENUM, DataType.DS_ENUM};
        }

        #region GetMethods
		
        /// <summary>
        /// Both checks run in order. An unset struct fails the first. A struct filled by SetdateVal
        /// fails the second even though it also holds a narrow string, because DT_DATE is not
        /// DT_STRING.
        /// </summary>
        [return: WideChar(false), StringValue]
        public String GetstringVal()
        {
            // Tested before the discriminator, whose value is not used to choose a member until a
            // setter or SetDefault has run.
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_STRING) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            // May return null, since SetstringVal stores its argument without a null check.
            return m_stringVal;
        }
		
        /// <summary>
        /// After SetshortVal(7) and then SetlongVal(9), this throws: the discriminator is now
        /// DT_LONG, even though m_shortVal still holds 7.
        /// </summary>
        public Int16 GetshortVal()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_SHORT) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_shortVal;
        }
		
        /// <summary>
        /// No numeric conversion is tried. A union filled by SetdoubleVal(1.5) cannot be read here
        /// as a float; the discriminator must be DT_FLOAT.
        /// </summary>
        public Single GetfloatVal()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_FLOAT) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_floatVal;
        }
		
        /// <summary>
        /// DT_BYTE chooses this single byte. Byte arrays live in the separate DT_BYTESTR and
        /// DS_BYTE members, each read through its own getter.
        /// </summary>
        public Byte GetbyteVal()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_BYTE) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_byteVal;
        }
		
        /// <summary>
        /// A false result means a stored false, because an unset union or a different discriminator
        /// throws instead of yielding the field's default false.
        /// </summary>
        public Boolean GetbooleanVal()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_BOOLEAN) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_booleanVal;
        }
		
        /// <summary>
        /// Reads the Int32 member chosen by DT_LONG, which is separate from the Int32 enum member:
        /// after SetenumVal(3) this getter throws.
        /// </summary>
        public Int32 GetlongVal()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_LONG) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_longVal;
        }
		
        /// <summary>
        /// Returns the double exactly as passed to SetdoubleVal or as read by the serialization
        /// constructor, with no rounding or range check.
        /// </summary>
        public Double GetdoubleVal()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_DOUBLE) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_doubleVal;
        }
		
        /// <summary>
        /// The result is whatever SetlonglongVal or the serialization constructor last assigned to
        /// this member; nothing is merged with earlier values.
        /// </summary>
        public org.cyrevik.ods.T_LONGLONG GetlonglongVal()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_LONGLONG) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_longlongVal;
        }
		
        /// <summary>
        /// Only DT_COMPLEX unlocks this field. DT_DCOMPLEX chooses the separate m_dcomplexVal
        /// member, so the two cannot be read through each other's getter.
        /// </summary>
        public org.cyrevik.ods.T_COMPLEX GetcomplexVal()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_COMPLEX) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_complexVal;
        }
		
        /// <summary>
        /// Counterpart of GetcomplexVal for DT_DCOMPLEX, with the same two guards in the same
        /// order.
        /// </summary>
        public org.cyrevik.ods.T_DCOMPLEX GetdcomplexVal()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_DCOMPLEX) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_dcomplexVal;
        }
		
        /// <summary>
        /// The date member is a narrow string like m_stringVal, but it is reachable only under
        /// DT_DATE. No format check is made on it, neither here nor in SetdateVal.
        /// </summary>
        [return: StringValue, WideChar(false)]
        public String GetdateVal()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_DATE) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_dateVal;
        }
		
        /// <summary>
        /// Returns the stored array itself, not a copy, so changing its elements changes what this
        /// union holds and what GetObjectData later writes.
        /// </summary>
        [return: IdlSequence(0)]
        public Byte[] GetbytestrVal()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_BYTESTR) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_bytestrVal;
        }
		
        /// <summary>
        /// The only getter for DT_BLOB; the blob member has no sequence counterpart.
        /// </summary>
        public org.cyrevik.ods.Blob GetblobVal()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_BLOB) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_blobVal;
        }
		
        /// <summary>
        /// Returns the array reference stored by SetstringSeq; an empty array and null both come
        /// back just as they were stored.
        /// </summary>
        [return: StringValue, WideChar(false), IdlSequence(0)]
        public String[] GetstringSeq()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DS_STRING) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_stringSeq;
        }
		
        /// <summary>
        /// Needs DS_SHORT. A single short stored through SetshortVal does not satisfy it, because
        /// DT_SHORT and DS_SHORT are different discriminators.
        /// </summary>
        [return: IdlSequence(0)]
        public Int16[] GetshortSeq()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DS_SHORT) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_shortSeq;
        }
		
        /// <summary>
        /// Needs DS_FLOAT. As with every sequence getter here, the returned array is shared with
        /// the union.
        /// </summary>
        [return: IdlSequence(0)]
        public Single[] GetfloatSeq()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DS_FLOAT) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_floatSeq;
        }
		
        /// <summary>
        /// DS_BYTE chooses this array, while DT_BYTESTR chooses m_bytestrVal, which has the same
        /// element type. A union filled by SetbytestrVal throws here.
        /// </summary>
        [return: IdlSequence(0)]
        public Byte[] GetbyteSeq()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DS_BYTE) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_byteSeq;
        }
		
        [return: IdlSequence(0)]
        public Boolean[] GetbooleanSeq()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DS_BOOLEAN) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_booleanSeq;
        }
		
        /// <summary>
        /// Needs DS_LONG. The returned Int32 array is separate from m_enumSeq, which has the same
        /// element type and is chosen by DS_ENUM.
        /// </summary>
        [return: IdlSequence(0)]
        public Int32[] GetlongSeq()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DS_LONG) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_longSeq;
        }
		
        [return: IdlSequence(0)]
        public Double[] GetdoubleSeq()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DS_DOUBLE) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_doubleSeq;
        }
		
        [return: IdlSequence(0)]
        public org.cyrevik.ods.T_LONGLONG[] GetlonglongSeq()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DS_LONGLONG) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_longlongSeq;
        }
		
        /// <summary>
        /// Needs DS_COMPLEX. The DS_DCOMPLEX array is read only through GetdcomplexSeq.
        /// </summary>
        [return: IdlSequence(0)]
        public org.cyrevik.ods.T_COMPLEX[] GetcomplexSeq()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DS_COMPLEX) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_complexSeq;
        }
		
        [return: IdlSequence(0)]
        public org.cyrevik.ods.T_DCOMPLEX[] GetdcomplexSeq()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DS_DCOMPLEX) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_dcomplexSeq;
        }
		
        /// <summary>
        /// Each element is a narrow string under DS_DATE; elements are not checked for null or
        /// format, here or in SetdateSeq.
        /// </summary>
        [return: IdlSequence(0), StringValue, WideChar(false)]
        public String[] GetdateSeq()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DS_DATE) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_dateSeq;
        }
		
        /// <summary>
        /// Returns the outer array, and its inner byte arrays are shared with the union too. Inner
        /// lengths may differ, as in {{1,2},{3}}.
        /// </summary>
        [return: IdlSequence(0), IdlSequence(1)]
        public Byte[][] GetbytestrSeq()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DS_BYTESTR) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_bytestrSeq;
        }
		
        /// <summary>
        /// Needs DT_EXTERNALREFERENCE. The sequence form sits under DS_EXTERNALREFERENCE and is
        /// read through GetextRefSeq.
        /// </summary>
        public org.cyrevik.ods.T_ExternalReference GetextRefVal()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_EXTERNALREFERENCE) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_extRefVal;
        }
		
        [return: IdlSequence(0)]
        public org.cyrevik.ods.T_ExternalReference[] GetextRefSeq()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DS_EXTERNALREFERENCE) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_extRefSeq;
        }
		
        /// <summary>
        /// Returns the raw Int32 without mapping it to any enumeration, so interpreting the number
        /// is left to the caller.
        /// </summary>
        public Int32 GetenumVal()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DT_ENUM) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_enumVal;
        }
		
        /// <summary>
        /// Like every getter here, this throws BAD_OPERATION with Completed_MayBe both for an unset
        /// union and for a wrong discriminator, so the exception alone does not tell the two cases
        /// apart.
        /// </summary>
        [return: IdlSequence(0)]
        public Int32[] GetenumSeq()
        {
            if (m_initalized != true) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            if (m_discriminator != DataType.DS_ENUM) throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
            return m_enumSeq;
        }		

        #endregion

        #region SetMethods

        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetstringVal([StringValue, WideChar(false)]string  val)
        {
            // None of the three assignments can throw, so a call always leaves flag, member and
            // discriminator consistent. No other member field is cleared.
            m_initalized = true;
            // A null argument is stored as is: GetstringVal will then return null, and
            // GetObjectData will write a null entry.
            m_stringVal = val;
            m_discriminator = DataType.DT_STRING;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetshortVal(Int16  val)
        {
            // Because TS_Union is a struct, calling a setter on a copy, such as an element read
            // out of a List, changes only that copy and not the stored element.
            m_initalized = true;
            m_shortVal = val;
            m_discriminator = DataType.DT_SHORT;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetfloatVal(Single  val)
        {
            // Any float is stored unchanged, including NaN and the infinities, since nothing here
            // checks the range.
            m_initalized = true;
            m_floatVal = val;
            m_discriminator = DataType.DT_FLOAT;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetbyteVal(Byte  val)
        {
            // Overwriting the discriminator makes whichever member was readable before, such as a
            // DS_BYTE array, throw in its own getter from now on.
            m_initalized = true;
            m_byteVal = val;
            m_discriminator = DataType.DT_BYTE;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetbooleanVal(Boolean  val)
        {
            m_initalized = true;
            m_booleanVal = val;
            m_discriminator = DataType.DT_BOOLEAN;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetlongVal(Int32  val)
        {
            // SetlongVal(-1) and SetenumVal(-1) store the same number, but in different fields and
            // under different discriminators.
            m_initalized = true;
            m_longVal = val;
            m_discriminator = DataType.DT_LONG;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetdoubleVal(Double  val)
        {
            m_initalized = true;
            m_doubleVal = val;
            m_discriminator = DataType.DT_DOUBLE;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetlonglongVal(org.cyrevik.ods.T_LONGLONG  val)
        {
            // Replaces the whole member value; nothing is merged with an earlier DT_LONGLONG
            // value.
            m_initalized = true;
            m_longlongVal = val;
            m_discriminator = DataType.DT_LONGLONG;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetcomplexVal(org.cyrevik.ods.T_COMPLEX  val)
        {
            m_initalized = true;
            m_complexVal = val;
            m_discriminator = DataType.DT_COMPLEX;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetdcomplexVal(org.cyrevik.ods.T_DCOMPLEX  val)
        {
            // Switching between SetcomplexVal and this setter changes which of the two complex
            // fields the getters accept, though both fields keep their contents.
            m_initalized = true;
            m_dcomplexVal = val;
            m_discriminator = DataType.DT_DCOMPLEX;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetdateVal([StringValue, WideChar(false)]string  val)
        {
            // Accepts any string, since the date member holds the given text without parsing it.
            m_initalized = true;
            m_dateVal = val;
            m_discriminator = DataType.DT_DATE;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetbytestrVal([IdlSequence(0)]Byte [] val)
        {
            // Stores the caller's array reference, so later edits the caller makes to that array
            // show up in GetbytestrVal and in serialization.
            m_initalized = true;
            m_bytestrVal = val;
            m_discriminator = DataType.DT_BYTESTR;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetblobVal(org.cyrevik.ods.Blob  val)
        {
            m_initalized = true;
            m_blobVal = val;
            m_discriminator = DataType.DT_BLOB;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetstringSeq([StringValue, WideChar(false), IdlSequence(0)]string [] val)
        {
            // An empty array is a valid value and is stored as given; the discriminator still
            // becomes DS_STRING.
            m_initalized = true;
            m_stringSeq = val;
            m_discriminator = DataType.DS_STRING;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetshortSeq([IdlSequence(0)]Int16 [] val)
        {
            m_initalized = true;
            m_shortSeq = val;
            m_discriminator = DataType.DS_SHORT;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetfloatSeq([IdlSequence(0)]Single [] val)
        {
            m_initalized = true;
            m_floatSeq = val;
            m_discriminator = DataType.DS_FLOAT;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetbyteSeq([IdlSequence(0)]Byte [] val)
        {
            // Stores the array under DS_BYTE, so GetbytestrVal throws afterwards even though it
            // returns the same element type.
            m_initalized = true;
            m_byteSeq = val;
            m_discriminator = DataType.DS_BYTE;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetbooleanSeq([IdlSequence(0)]Boolean [] val)
        {
            m_initalized = true;
            m_booleanSeq = val;
            m_discriminator = DataType.DS_BOOLEAN;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetlongSeq([IdlSequence(0)]Int32 [] val)
        {
            m_initalized = true;
            m_longSeq = val;
            m_discriminator = DataType.DS_LONG;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetdoubleSeq([IdlSequence(0)]Double [] val)
        {
            m_initalized = true;
            m_doubleSeq = val;
            m_discriminator = DataType.DS_DOUBLE;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetlonglongSeq([IdlSequence(0)]org.cyrevik.ods.T_LONGLONG [] val)
        {
            // Stores the reference as given, with no copy, as every array setter here does.
            m_initalized = true;
            m_longlongSeq = val;
            m_discriminator = DataType.DS_LONGLONG;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetcomplexSeq([IdlSequence(0)]org.cyrevik.ods.T_COMPLEX [] val)
        {
            m_initalized = true;
            m_complexSeq = val;
            m_discriminator = DataType.DS_COMPLEX;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetdcomplexSeq([IdlSequence(0)]org.cyrevik.ods.T_DCOMPLEX [] val)
        {
            m_initalized = true;
            m_dcomplexSeq = val;
            m_discriminator = DataType.DS_DCOMPLEX;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetdateSeq([IdlSequence(0), WideChar(false), StringValue]string [] val)
        {
            m_initalized = true;
            m_dateSeq = val;
            m_discriminator = DataType.DS_DATE;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetbytestrSeq([IdlSequence(0), IdlSequence(1)]Byte [][] val)
        {
            // Stores the jagged array without looking into it, so null or empty inner arrays are
            // kept exactly as given.
            m_initalized = true;
            m_bytestrSeq = val;
            m_discriminator = DataType.DS_BYTESTR;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetextRefVal(org.cyrevik.ods.T_ExternalReference  val)
        {
            // Any earlier DS_EXTERNALREFERENCE array stays in m_extRefSeq but becomes unreadable
            // once this runs.
            m_initalized = true;
            m_extRefVal = val;
            m_discriminator = DataType.DT_EXTERNALREFERENCE;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetextRefSeq([IdlSequence(0)]org.cyrevik.ods.T_ExternalReference [] val)
        {
            m_initalized = true;
            m_extRefSeq = val;
            m_discriminator = DataType.DS_EXTERNALREFERENCE;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetenumVal(Int32  val)
        {
            // Any Int32 is accepted, since the member is a bare integer rather than a typed
            // enumeration.
            m_initalized = true;
            m_enumVal = val;
            m_discriminator = DataType.DT_ENUM;
        }
		
        /// <summary>
        /// </summary>
        /// <param name="val">Value used to set this as single type.</param>
        public void SetenumSeq([IdlSequence(0)]Int32 [] val)
        {
            // After this call GetenumVal throws, even if SetenumVal ran earlier, because DS_ENUM
            // and DT_ENUM are separate discriminators.
            m_initalized = true;
            m_enumSeq = val;
            m_discriminator = DataType.DS_ENUM;
        }		

        /// <summary>
        /// Sets a discriminator value that is not covered by any union member;
        /// throws BAD_PARAM for a covered discriminator value.
        /// </summary>
        /// <param name="discrVal">The discriminator value to be used.</param>
        public void SetDefault(DataType discrVal)
        {
            // After this method, every typed getter throws BAD_OPERATION for the stored
            // discriminator, because none of them matches an uncovered value.
            // Any discriminator that owns a member must be set through its typed setter. For
            // example, SetDefault(DataType.DS_LONG) throws BAD_PARAM, while a DataType value that
            // is absent from this list is accepted and leaves no readable member.
            if ((discrVal == DataType.DT_STRING) || (discrVal == DataType.DT_SHORT) || (discrVal == DataType.DT_FLOAT) || (discrVal == DataType.DT_BYTE) || (discrVal == DataType.DT_BOOLEAN) || (discrVal == DataType.DT_LONG) || (discrVal == DataType.DT_DOUBLE) || (discrVal == DataType.DT_LONGLONG) || (discrVal == DataType.DT_COMPLEX) || (discrVal == DataType.DT_DCOMPLEX) || (discrVal == DataType.DT_DATE) || (discrVal == DataType.DT_BYTESTR) || (discrVal == DataType.DT_BLOB) || (discrVal == DataType.DS_STRING) || (discrVal == DataType.DS_SHORT) || (discrVal == DataType.DS_FLOAT) || (discrVal == DataType.DS_BYTE) || (discrVal == DataType.DS_BOOLEAN) || (discrVal == DataType.DS_LONG) || (discrVal == DataType.DS_DOUBLE) || (discrVal == DataType.DS_LONGLONG) || (discrVal == DataType.DS_COMPLEX) || (discrVal == DataType.DS_DCOMPLEX) || (discrVal == DataType.DS_DATE) || (discrVal == DataType.DS_BYTESTR) || (discrVal == DataType.DT_EXTERNALREFERENCE) || (discrVal == DataType.DS_EXTERNALREFERENCE) || (discrVal == DataType.DT_ENUM) || (discrVal == DataType.DS_ENUM)) throw new BAD_PARAM(34, CompletionStatus.Completed_MayBe);
            // Reached only for a discriminator outside the 29 covered ones, so the union is marked
            // set without any member: IsInitalized turns true while every getter still throws.
            m_initalized = true;
            // Old member fields are left untouched. GetObjectData will then write only the flag
            // and this discriminator.
            m_discriminator = discrVal;
        }

        #endregion SetMethods

        #region Serialization helper methods
       
        // returns the member field variable for the given discriminator, this is used for serialization
        private static System.Reflection.FieldInfo GetFieldForDiscriminator(DataType discrVal) {
            // Looks up private instance fields by their literal names through s_type. The chain of
            // tests maps each of the 29 discriminators to one field, for example DS_LONG to
            // m_longSeq. If a name string no longer matches a field, GetField returns null for
            // that discriminator.
            if ((discrVal == DataType.DT_STRING)) return s_type.GetField("m_stringVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DT_SHORT)) return s_type.GetField("m_shortVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DT_FLOAT)) return s_type.GetField("m_floatVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DT_BYTE)) return s_type.GetField("m_byteVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DT_BOOLEAN)) return s_type.GetField("m_booleanVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DT_LONG)) return s_type.GetField("m_longVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DT_DOUBLE)) return s_type.GetField("m_doubleVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DT_LONGLONG)) return s_type.GetField("m_longlongVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DT_COMPLEX)) return s_type.GetField("m_complexVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DT_DCOMPLEX)) return s_type.GetField("m_dcomplexVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DT_DATE)) return s_type.GetField("m_dateVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DT_BYTESTR)) return s_type.GetField("m_bytestrVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DT_BLOB)) return s_type.GetField("m_blobVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DS_STRING)) return s_type.GetField("m_stringSeq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DS_SHORT)) return s_type.GetField("m_shortSeq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DS_FLOAT)) return s_type.GetField("m_floatSeq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DS_BYTE)) return s_type.GetField("m_byteSeq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DS_BOOLEAN)) return s_type.GetField("m_booleanSeq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DS_LONG)) return s_type.GetField("m_longSeq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DS_DOUBLE)) return s_type.GetField("m_doubleSeq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DS_LONGLONG)) return s_type.GetField("m_longlongSeq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DS_COMPLEX)) return s_type.GetField("m_complexSeq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DS_DCOMPLEX)) return s_type.GetField("m_dcomplexSeq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DS_DATE)) return s_type.GetField("m_dateSeq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DS_BYTESTR)) return s_type.GetField("m_bytestrSeq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DT_EXTERNALREFERENCE)) return s_type.GetField("m_extRefVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DS_EXTERNALREFERENCE)) return s_type.GetField("m_extRefSeq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DT_ENUM)) return s_type.GetField("m_enumVal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if ((discrVal == DataType.DS_ENUM)) return s_type.GetField("m_enumSeq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);			
            // An uncovered discriminator, such as one stored by SetDefault, maps to no field.
            return null;
        } // end of GetFieldForDiscriminator
		
        // returns default member field variable or null, this is used for serialization
        private static System.Reflection.FieldInfo GetDefaultField() {
            // No member serves as a default branch, which matches SetDefault storing a
            // discriminator but no value.
            return null;
        } // end of GetDefaultField

        /// <summary>
        /// Writes at most three entries: the flag, then the discriminator only when the flag is
        /// true, then the one live member with its field name as the key. If no branch matches, as
        /// after SetDefault, only the flag and the discriminator are written.
        /// </summary>
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // Always written first, because the serialization constructor reads this key
            // unconditionally before anything else.
            info.AddValue("m_initalized", m_initalized, typeof(Boolean));
            // For an unset union only the flag is stored; the discriminator and all members are
            // skipped.
            if (m_initalized) {
                // Written before any member, so the reader can choose the matching branch and know
                // which single key to read next.
                info.AddValue("m_discriminator", m_discriminator, typeof(org.cyrevik.ods.DataType));
                // Each branch returns right after writing its member. For DT_STRING holding "abc",
                // the entries are m_initalized true, m_discriminator DT_STRING and m_stringVal
                // "abc".
                if ((m_discriminator == DataType.DT_STRING)) {
                    info.AddValue("m_stringVal", m_stringVal, typeof(string));
                    return;
                }
                else if ((m_discriminator == DataType.DT_SHORT)) {
                    info.AddValue("m_shortVal", m_shortVal, typeof(Int16));
                    return;
                }
                else if ((m_discriminator == DataType.DT_FLOAT)) {
                    info.AddValue("m_floatVal", m_floatVal, typeof(Single));
                    return;
                }
                else if ((m_discriminator == DataType.DT_BYTE)) {
                    info.AddValue("m_byteVal", m_byteVal, typeof(Byte));
                    return;
                }
                else if ((m_discriminator == DataType.DT_BOOLEAN)) {
                    info.AddValue("m_booleanVal", m_booleanVal, typeof(Boolean));
                    return;
                }
                else if ((m_discriminator == DataType.DT_LONG)) {
                    info.AddValue("m_longVal", m_longVal, typeof(Int32));
                    return;
                }
                else if ((m_discriminator == DataType.DT_DOUBLE)) {
                    info.AddValue("m_doubleVal", m_doubleVal, typeof(Double));
                    return;
                }
                else if ((m_discriminator == DataType.DT_LONGLONG)) {
                    info.AddValue("m_longlongVal", m_longlongVal, typeof(org.cyrevik.ods.T_LONGLONG));
                    return;
                }
                else if ((m_discriminator == DataType.DT_COMPLEX)) {
                    info.AddValue("m_complexVal", m_complexVal, typeof(org.cyrevik.ods.T_COMPLEX));
                    return;
                }
                else if ((m_discriminator == DataType.DT_DCOMPLEX)) {
                    info.AddValue("m_dcomplexVal", m_dcomplexVal, typeof(org.cyrevik.ods.T_DCOMPLEX));
                    return;
                }
                else if ((m_discriminator == DataType.DT_DATE)) {
                    info.AddValue("m_dateVal", m_dateVal, typeof(string));
                    return;
                }
                else if ((m_discriminator == DataType.DT_BYTESTR)) {
                    // The array is handed to SerializationInfo by reference; no copy is made here.
                    info.AddValue("m_bytestrVal", m_bytestrVal, typeof(Byte[]));
                    return;
                }
                else if ((m_discriminator == DataType.DT_BLOB)) {
                    info.AddValue("m_blobVal", m_blobVal, typeof(org.cyrevik.ods.Blob));
                    return;
                }
                else if ((m_discriminator == DataType.DS_STRING)) {
                    info.AddValue("m_stringSeq", m_stringSeq, typeof(string[]));
                    return;
                }
                else if ((m_discriminator == DataType.DS_SHORT)) {
                    info.AddValue("m_shortSeq", m_shortSeq, typeof(Int16[]));
                    return;
                }
                else if ((m_discriminator == DataType.DS_FLOAT)) {
                    info.AddValue("m_floatSeq", m_floatSeq, typeof(Single[]));
                    return;
                }
                else if ((m_discriminator == DataType.DS_BYTE)) {
                    info.AddValue("m_byteSeq", m_byteSeq, typeof(Byte[]));
                    return;
                }
                else if ((m_discriminator == DataType.DS_BOOLEAN)) {
                    info.AddValue("m_booleanSeq", m_booleanSeq, typeof(Boolean[]));
                    return;
                }
                else if ((m_discriminator == DataType.DS_LONG)) {
                    info.AddValue("m_longSeq", m_longSeq, typeof(Int32[]));
                    return;
                }
                else if ((m_discriminator == DataType.DS_DOUBLE)) {
                    info.AddValue("m_doubleSeq", m_doubleSeq, typeof(Double[]));
                    return;
                }
                else if ((m_discriminator == DataType.DS_LONGLONG)) {
                    info.AddValue("m_longlongSeq", m_longlongSeq, typeof(org.cyrevik.ods.T_LONGLONG[]));
                    return;
                }
                else if ((m_discriminator == DataType.DS_COMPLEX)) {
                    info.AddValue("m_complexSeq", m_complexSeq, typeof(org.cyrevik.ods.T_COMPLEX[]));
                    return;
                }
                else if ((m_discriminator == DataType.DS_DCOMPLEX)) {
                    info.AddValue("m_dcomplexSeq", m_dcomplexSeq, typeof(org.cyrevik.ods.T_DCOMPLEX[]));
                    return;
                }
                else if ((m_discriminator == DataType.DS_DATE)) {
                    info.AddValue("m_dateSeq", m_dateSeq, typeof(string[]));
                    return;
                }
                else if ((m_discriminator == DataType.DS_BYTESTR)) {
                    // The declared type Byte[][] matches the cast the serialization constructor
                    // uses when it reads this key back.
                    info.AddValue("m_bytestrSeq", m_bytestrSeq, typeof(Byte[][]));
                    return;
                }
                else if ((m_discriminator == DataType.DT_EXTERNALREFERENCE)) {
                    info.AddValue("m_extRefVal", m_extRefVal, typeof(org.cyrevik.ods.T_ExternalReference));
                    return;
                }
                else if ((m_discriminator == DataType.DS_EXTERNALREFERENCE)) {
                    info.AddValue("m_extRefSeq", m_extRefSeq, typeof(org.cyrevik.ods.T_ExternalReference[]));
                    return;
                }
                else if ((m_discriminator == DataType.DT_ENUM)) {
                    info.AddValue("m_enumVal", m_enumVal, typeof(Int32));
                    return;
                }
                else if ((m_discriminator == DataType.DS_ENUM)) {
                    info.AddValue("m_enumSeq", m_enumSeq, typeof(Int32[]));
                    return;
                }				
            }
        } // end of GetObjectData

       
        /// <summary>
        /// Starts with this(), so every field is zeroed before the selective reads. That satisfies
        /// the struct rule that all fields be assigned in a constructor, and it leaves members that
        /// are not read at their default values.
        /// </summary>
        private TS_Union(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this() {
            // Read without a condition, so a SerializationInfo that lacks this key makes GetValue
            // throw a SerializationException.
            m_initalized = (bool)info.GetValue("m_initalized", typeof(Boolean));
            // When false, the discriminator stays at its zeroed value and no member is read,
            // matching what GetObjectData writes for an unset union.
            if (m_initalized) {
                // Must be read before the branches, which test it to decide which single key to
                // look up next.
                m_discriminator = (org.cyrevik.ods.DataType)info.GetValue("m_discriminator", typeof(org.cyrevik.ods.DataType));
                // The branches follow the same order and key strings as GetObjectData, so each key
                // read here was written there. A discriminator that matches no branch, such as one
                // set by SetDefault, leaves every member at its default value.
                if ((m_discriminator == DataType.DT_STRING)) {
                    m_stringVal = (string)info.GetValue("m_stringVal", typeof(string));
                }
                else if ((m_discriminator == DataType.DT_SHORT)) {
                    m_shortVal = (Int16)info.GetValue("m_shortVal", typeof(Int16));
                }
                else if ((m_discriminator == DataType.DT_FLOAT)) {
                    m_floatVal = (Single)info.GetValue("m_floatVal", typeof(Single));
                }
                else if ((m_discriminator == DataType.DT_BYTE)) {
                    m_byteVal = (Byte)info.GetValue("m_byteVal", typeof(Byte));
                }
                else if ((m_discriminator == DataType.DT_BOOLEAN)) {
                    m_booleanVal = (Boolean)info.GetValue("m_booleanVal", typeof(Boolean));
                }
                else if ((m_discriminator == DataType.DT_LONG)) {
                    m_longVal = (Int32)info.GetValue("m_longVal", typeof(Int32));
                }
                else if ((m_discriminator == DataType.DT_DOUBLE)) {
                    m_doubleVal = (Double)info.GetValue("m_doubleVal", typeof(Double));
                }
                else if ((m_discriminator == DataType.DT_LONGLONG)) {
                    m_longlongVal = (org.cyrevik.ods.T_LONGLONG)info.GetValue("m_longlongVal", typeof(org.cyrevik.ods.T_LONGLONG));
                }
                else if ((m_discriminator == DataType.DT_COMPLEX)) {
                    m_complexVal = (org.cyrevik.ods.T_COMPLEX)info.GetValue("m_complexVal", typeof(org.cyrevik.ods.T_COMPLEX));
                }
                else if ((m_discriminator == DataType.DT_DCOMPLEX)) {
                    m_dcomplexVal = (org.cyrevik.ods.T_DCOMPLEX)info.GetValue("m_dcomplexVal", typeof(org.cyrevik.ods.T_DCOMPLEX));
                }
                else if ((m_discriminator == DataType.DT_DATE)) {
                    m_dateVal = (string)info.GetValue("m_dateVal", typeof(string));
                }
                else if ((m_discriminator == DataType.DT_BYTESTR)) {
                    m_bytestrVal = (Byte[])info.GetValue("m_bytestrVal", typeof(Byte[]));
                }
                else if ((m_discriminator == DataType.DT_BLOB)) {
                    m_blobVal = (org.cyrevik.ods.Blob)info.GetValue("m_blobVal", typeof(org.cyrevik.ods.Blob));
                }
                else if ((m_discriminator == DataType.DS_STRING)) {
                    // An array stored as null by GetObjectData comes back as null here and is
                    // assigned without a check.
                    m_stringSeq = (string[])info.GetValue("m_stringSeq", typeof(string[]));
                }
                else if ((m_discriminator == DataType.DS_SHORT)) {
                    m_shortSeq = (Int16[])info.GetValue("m_shortSeq", typeof(Int16[]));
                }
                else if ((m_discriminator == DataType.DS_FLOAT)) {
                    m_floatSeq = (Single[])info.GetValue("m_floatSeq", typeof(Single[]));
                }
                else if ((m_discriminator == DataType.DS_BYTE)) {
                    m_byteSeq = (Byte[])info.GetValue("m_byteSeq", typeof(Byte[]));
                }
                else if ((m_discriminator == DataType.DS_BOOLEAN)) {
                    m_booleanSeq = (Boolean[])info.GetValue("m_booleanSeq", typeof(Boolean[]));
                }
                else if ((m_discriminator == DataType.DS_LONG)) {
                    m_longSeq = (Int32[])info.GetValue("m_longSeq", typeof(Int32[]));
                }
                else if ((m_discriminator == DataType.DS_DOUBLE)) {
                    m_doubleSeq = (Double[])info.GetValue("m_doubleSeq", typeof(Double[]));
                }
                else if ((m_discriminator == DataType.DS_LONGLONG)) {
                    m_longlongSeq = (org.cyrevik.ods.T_LONGLONG[])info.GetValue("m_longlongSeq", typeof(org.cyrevik.ods.T_LONGLONG[]));
                }
                else if ((m_discriminator == DataType.DS_COMPLEX)) {
                    m_complexSeq = (org.cyrevik.ods.T_COMPLEX[])info.GetValue("m_complexSeq", typeof(org.cyrevik.ods.T_COMPLEX[]));
                }
                else if ((m_discriminator == DataType.DS_DCOMPLEX)) {
                    m_dcomplexSeq = (org.cyrevik.ods.T_DCOMPLEX[])info.GetValue("m_dcomplexSeq", typeof(org.cyrevik.ods.T_DCOMPLEX[]));
                }
                else if ((m_discriminator == DataType.DS_DATE)) {
                    m_dateSeq = (string[])info.GetValue("m_dateSeq", typeof(string[]));
                }
                else if ((m_discriminator == DataType.DS_BYTESTR)) {
                    // Restores the outer array together with its inner byte arrays, keeping their
                    // differing lengths, for example 2 and 1 for {{1,2},{3}}.
                    m_bytestrSeq = (Byte[][])info.GetValue("m_bytestrSeq", typeof(Byte[][]));
                }
                else if ((m_discriminator == DataType.DT_EXTERNALREFERENCE)) {
                    m_extRefVal = (org.cyrevik.ods.T_ExternalReference)info.GetValue("m_extRefVal", typeof(org.cyrevik.ods.T_ExternalReference));
                }
                else if ((m_discriminator == DataType.DS_EXTERNALREFERENCE)) {
                    m_extRefSeq = (org.cyrevik.ods.T_ExternalReference[])info.GetValue("m_extRefSeq", typeof(org.cyrevik.ods.T_ExternalReference[]));
                }
                else if ((m_discriminator == DataType.DT_ENUM)) {
                    // The Int32 is restored as is; no check ties it to any enumeration, just as in
                    // SetenumVal.
                    m_enumVal = (Int32)info.GetValue("m_enumVal", typeof(Int32));
                }
                else if ((m_discriminator == DataType.DS_ENUM)) {
                    m_enumSeq = (Int32[])info.GetValue("m_enumSeq", typeof(Int32[]));
                }				
            }
        }// end of the serialization constructor; convenience method to allow deserialization

        #endregion
 
        #endregion

    } // end struct

}
