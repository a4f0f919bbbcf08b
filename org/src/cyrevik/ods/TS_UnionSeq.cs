/*
 * Holds one typed array payload chosen by a DataType discriminator, declared as an IDL union for
 * IIOP.NET marshalling and also serializable through the .NET ISerializable pattern. Each labeled
 * arm pairs a private array field with a getter and a setter. The setter stores the caller's
 * array, switches the discriminator to that arm's label and marks the union initialized. The
 * getter throws BAD_OPERATION unless the union is initialized and the discriminator equals its
 * label. SetDefault accepts only discriminator values without an arm and stores no payload, while
 * GetObjectData and the private deserializing constructor exchange the flag, the discriminator and
 * only the active arm's field under matching key names.
 */
namespace org.cyrevik.ods
{
  using System;
  using System.Runtime.InteropServices;
  using Ch.Elca.Iiop.Idl;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// Because this is a struct, assigning or passing a TS_UnionSeq copies the flag, the
  /// discriminator and the array references, so two copies share the same arrays and an element
  /// changed through one is seen through the other. Implementing ISerializable makes formatters
  /// call GetObjectData and the private (SerializationInfo, StreamingContext) constructor instead
  /// of copying every field, which keeps inactive arms out of the stream. The repository ID string
  /// is the identifier under which the IIOP layer matches this union with the remote IDL type.
  /// </summary>
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/TS_UnionSeq:1.0")]
  [IdlUnionAttribute()]
  public struct TS_UnionSeq : IIdlEntity, ISerializable
  {
    /// <summary>
    /// A default-constructed union starts with this false. In that state every getter throws
    /// BAD_OPERATION, whatever the discriminator holds. Any setter, or SetDefault, sets it to true,
    /// and nothing sets it back to false.
    /// </summary>
    private bool m_initalized;
    /// <summary>
    /// Read-only view of the flag, which only a setter or SetDefault can turn on. A caller holding
    /// default(TS_UnionSeq), or one deserialized with the flag false, should test this before
    /// reading Discriminator or calling any getter.
    /// </summary>
    public bool IsInitalized
    {
      get { return m_initalized; }
    }

    /// <summary>
    /// Type handle used as the starting point for the private-field lookups in
    /// GetFieldForDiscriminator. Those lookups pass NonPublic and Instance binding flags because
    /// every arm field is a private instance field.
    /// </summary>
    public static Type s_type = typeof(global::org.cyrevik.ods.TS_UnionSeq);

    // discriminator switch value
    private global::org.cyrevik.ods.DataType m_discriminator;

    /// <summary>
    /// Returns the stored discriminator without checking the flag. On an uninitialized union it
    /// yields the enum's zero value, which selects nothing. After SetDefault it holds a value for
    /// which no getter succeeds, because each getter compares against its own single label.
    /// </summary>
    public global::org.cyrevik.ods.DataType Discriminator
    {
      get { return m_discriminator; }
    }

    /// <summary>
    /// Lists every label that has its own arm, in the same order as the field declarations, and
    /// builds a new array on each call, so a caller can modify the result without affecting later
    /// calls. The SetDefault condition and the three switch statements list the same 29 labels, so
    /// adding an arm means extending all of them together.
    /// </summary>
    private static object[] GetCoveredDiscrValues()
    {
      // Each entry is a boxed DataType value, so comparing entries needs Equals or an unboxing
      // cast rather than reference comparison.
      return new object[] {
        // discriminators with value in the switch
        global::org.cyrevik.ods.DataType.DT_STRING,
        global::org.cyrevik.ods.DataType.DT_SHORT,
        global::org.cyrevik.ods.DataType.DT_FLOAT,
        global::org.cyrevik.ods.DataType.DT_BYTE,
        global::org.cyrevik.ods.DataType.DT_BOOLEAN,
        global::org.cyrevik.ods.DataType.DT_LONG,
        global::org.cyrevik.ods.DataType.DT_DOUBLE,
        global::org.cyrevik.ods.DataType.DT_LONGLONG,
        global::org.cyrevik.ods.DataType.DT_COMPLEX,
        global::org.cyrevik.ods.DataType.DT_DCOMPLEX,
        global::org.cyrevik.ods.DataType.DT_DATE,
        global::org.cyrevik.ods.DataType.DT_BYTESTR,
        global::org.cyrevik.ods.DataType.DT_BLOB,
        global::org.cyrevik.ods.DataType.DS_STRING,
        global::org.cyrevik.ods.DataType.DS_SHORT,
        global::org.cyrevik.ods.DataType.DS_FLOAT,
        global::org.cyrevik.ods.DataType.DS_BYTE,
        global::org.cyrevik.ods.DataType.DS_BOOLEAN,
        global::org.cyrevik.ods.DataType.DS_LONG,
        global::org.cyrevik.ods.DataType.DS_DOUBLE,
        global::org.cyrevik.ods.DataType.DS_LONGLONG,
        global::org.cyrevik.ods.DataType.DS_COMPLEX,
        global::org.cyrevik.ods.DataType.DS_DCOMPLEX,
        global::org.cyrevik.ods.DataType.DS_DATE,
        global::org.cyrevik.ods.DataType.DS_BYTESTR,
        global::org.cyrevik.ods.DataType.DT_EXTERNALREFERENCE,
        global::org.cyrevik.ods.DataType.DS_EXTERNALREFERENCE,
        global::org.cyrevik.ods.DataType.DT_ENUM,
        global::org.cyrevik.ods.DataType.DS_ENUM,
      };
    }

    // union field declaration for field stringVal
    [IdlSequence(0)]
    [WideChar(false)]
    [StringValue()]
    private string[] m_stringVal;
    // accessor methods for field stringVal
    [return: IdlSequence(0)]
    [return: WideChar(false)]
    [return: StringValue()]
    public string[] GetstringVal()
    {
      // Every getter has two separate guards, the flag first and then the label, so a
      // default-constructed union fails at the first guard even if its zero-valued discriminator
      // equals DT_STRING. Example: after SetshortVal(new short[] { 1, 2 }) the flag is true but
      // the discriminator is DT_SHORT, so this getter fails at the second guard.
      if (m_initalized != true)
      { // union is not yet initalized
        // Both failure cases raise the same CORBA BAD_OPERATION with minor code 34 and
        // Completed_MayBe. The exception alone therefore does not tell a caller whether the union
        // was empty or held another arm; IsInitalized and Discriminator do.
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DT_STRING)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      // Returns the stored array itself rather than a copy, so element changes made by the caller
      // alter the union's content. It returns null when null was passed to SetstringVal, because
      // no setter rejects null.
      return m_stringVal;
    }
    /// <summary>
    /// Stores the reference without copying or validating it, so null and empty arrays are both
    /// accepted and kept as given. The field of whichever arm was active before is not cleared: its
    /// array stays referenced, but no getter returns it and GetObjectData does not write it.
    /// </summary>
    public void SetstringVal([WideChar(false)][StringValue()][IdlSequence(0)] string[] val)
    {
      m_initalized = true;
      m_stringVal = val;
      // Setting the discriminator is what selects the arm. There is no other way to make DT_STRING
      // active, because SetDefault rejects every labeled value with BAD_PARAM.
      m_discriminator = DataType.DT_STRING;
    }

    // union field declaration for field shortVal
    [IdlSequence(0)]
    private short[] m_shortVal;

    // accessor methods for field shortVal
    [return: IdlSequence(0)]
    public short[] GetshortVal()
    {
      // The same two guards apply here against DT_SHORT. A union holding DS_SHORT, whose payload
      // is short[][], also fails here: the labels differ even though both arms carry shorts.
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DT_SHORT)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_shortVal;
    }
    /// <summary>
    /// Example: SetshortVal(new short[] { 5 }) leaves IsInitalized true, Discriminator at DT_SHORT,
    /// and GetshortVal returning that one-element array. Calling SetfloatVal afterwards switches
    /// the discriminator, and this getter then throws.
    /// </summary>
    public void SetshortVal([IdlSequence(0)] short[] val)
    {
      m_initalized = true;
      m_shortVal = val;
      m_discriminator = DataType.DT_SHORT;
    }

    // union field declaration for field floatVal
    [IdlSequence(0)]
    private float[] m_floatVal;

    // accessor methods for field floatVal
    [return: IdlSequence(0)]
    public float[] GetfloatVal()
    {
      // The guard here is against DT_FLOAT. float[] is a different element type from the double[]
      // of DT_DOUBLE, and no getter converts between arms, so a caller must read the arm the
      // discriminator names.
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DT_FLOAT)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_floatVal;
    }
    public void SetfloatVal([IdlSequence(0)] float[] val)
    {
      m_initalized = true;
      m_floatVal = val;
      m_discriminator = DataType.DT_FLOAT;
    }

    // union field declaration for field byteVal
    [IdlSequence(0)]
    private byte[] m_byteVal;

    // accessor methods for field byteVal
    [return: IdlSequence(0)]
    public byte[] GetbyteVal()
    {
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      // DT_BYTE holds a flat byte[]. DT_BYTESTR and DS_BYTE both hold byte[][], so for those two
      // the CLR type cannot tell the arms apart and only the discriminator does.
      if (m_discriminator != DataType.DT_BYTE)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_byteVal;
    }
    public void SetbyteVal([IdlSequence(0)] byte[] val)
    {
      m_initalized = true;
      m_byteVal = val;
      m_discriminator = DataType.DT_BYTE;
    }

    // union field declaration for field booleanVal
    [IdlSequence(0)]
    private bool[] m_booleanVal;

    // accessor methods for field booleanVal
    [return: IdlSequence(0)]
    public bool[] GetbooleanVal()
    {
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DT_BOOLEAN)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_booleanVal;
    }
    public void SetbooleanVal([IdlSequence(0)] bool[] val)
    {
      m_initalized = true;
      m_booleanVal = val;
      m_discriminator = DataType.DT_BOOLEAN;
    }

    // union field declaration for field longVal
    [IdlSequence(0)]
    private int[] m_longVal;

    // accessor methods for field longVal
    [return: IdlSequence(0)]
    public int[] GetlongVal()
    {
      // The DT_LONG arm carries int elements, and DT_ENUM uses the same int[] type. SetlongVal and
      // SetenumVal therefore differ only in the label they record, and the getter for the other
      // label throws.
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DT_LONG)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_longVal;
    }
    public void SetlongVal([IdlSequence(0)] int[] val)
    {
      m_initalized = true;
      m_longVal = val;
      m_discriminator = DataType.DT_LONG;
    }

    // union field declaration for field doubleVal
    [IdlSequence(0)]
    private double[] m_doubleVal;

    // accessor methods for field doubleVal
    [return: IdlSequence(0)]
    public double[] GetdoubleVal()
    {
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DT_DOUBLE)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_doubleVal;
    }
    public void SetdoubleVal([IdlSequence(0)] double[] val)
    {
      m_initalized = true;
      m_doubleVal = val;
      m_discriminator = DataType.DT_DOUBLE;
    }

    // union field declaration for field longlongVal
    [IdlSequence(0)]
    private global::org.cyrevik.ods.T_LONGLONG[] m_longlongVal;

    // accessor methods for field longlongVal
    [return: IdlSequence(0)]
    public global::org.cyrevik.ods.T_LONGLONG[] GetlonglongVal()
    {
      // The union holds the T_LONGLONG array by reference and never reads its elements, so
      // whatever element content the caller set passes through unchanged.
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DT_LONGLONG)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_longlongVal;
    }
    public void SetlonglongVal([IdlSequence(0)] global::org.cyrevik.ods.T_LONGLONG[] val)
    {
      m_initalized = true;
      m_longlongVal = val;
      m_discriminator = DataType.DT_LONGLONG;
    }

    // union field declaration for field complexVal
    [IdlSequence(0)]
    private global::org.cyrevik.ods.T_COMPLEX[] m_complexVal;

    // accessor methods for field complexVal
    [return: IdlSequence(0)]
    public global::org.cyrevik.ods.T_COMPLEX[] GetcomplexVal()
    {
      // T_COMPLEX and T_DCOMPLEX arrays are separate arms with separate labels. Storing values
      // through one and reading through the other throws BAD_OPERATION.
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DT_COMPLEX)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_complexVal;
    }
    public void SetcomplexVal([IdlSequence(0)] global::org.cyrevik.ods.T_COMPLEX[] val)
    {
      m_initalized = true;
      m_complexVal = val;
      m_discriminator = DataType.DT_COMPLEX;
    }

    // union field declaration for field dcomplexVal
    [IdlSequence(0)]
    private global::org.cyrevik.ods.T_DCOMPLEX[] m_dcomplexVal;

    // accessor methods for field dcomplexVal
    [return: IdlSequence(0)]
    public global::org.cyrevik.ods.T_DCOMPLEX[] GetdcomplexVal()
    {
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DT_DCOMPLEX)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_dcomplexVal;
    }
    public void SetdcomplexVal([IdlSequence(0)] global::org.cyrevik.ods.T_DCOMPLEX[] val)
    {
      m_initalized = true;
      m_dcomplexVal = val;
      m_discriminator = DataType.DT_DCOMPLEX;
    }

    // union field declaration for field dateVal
    [IdlSequence(0)]
    [WideChar(false)]
    [StringValue()]
    private string[] m_dateVal;
    // accessor methods for field dateVal
    [return: IdlSequence(0)]
    [return: WideChar(false)]
    [return: StringValue()]
    public string[] GetdateVal()
    {
      // This arm has exactly the same CLR type and marshalling attributes as the DT_STRING arm,
      // and only the label separates them. A string array stored with SetdateVal cannot be read
      // through GetstringVal, and the reverse also holds.
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DT_DATE)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_dateVal;
    }
    public void SetdateVal([WideChar(false)][StringValue()][IdlSequence(0)] string[] val)
    {
      m_initalized = true;
      m_dateVal = val;
      m_discriminator = DataType.DT_DATE;
    }

    // union field declaration for field bytestrVal
    [IdlSequence(0)]
    [IdlSequence(1)]
    private byte[][] m_bytestrVal;
    // accessor methods for field bytestrVal
    [return: IdlSequence(0)]
    [return: IdlSequence(1)]
    public byte[][] GetbytestrVal()
    {
      // The field carries one IdlSequence attribute per array level, numbered 0 and 1, so the
      // outer array is a sequence whose elements are themselves byte sequences of independent
      // length. Example: { new byte[] { 1, 2 }, new byte[0] } holds two byte strings, of length
      // two and zero.
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DT_BYTESTR)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_bytestrVal;
    }
    public void SetbytestrVal([IdlSequence(0)][IdlSequence(1)] byte[][] val)
    {
      m_initalized = true;
      m_bytestrVal = val;
      m_discriminator = DataType.DT_BYTESTR;
    }

    // union field declaration for field blobVal
    [IdlSequence(0)]
    private global::org.cyrevik.ods.Blob[] m_blobVal;

    // accessor methods for field blobVal
    [return: IdlSequence(0)]
    public global::org.cyrevik.ods.Blob[] GetblobVal()
    {
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DT_BLOB)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_blobVal;
    }
    /// <summary>
    /// Blob elements are stored as given. No arm of this union holds Blob[][], so lists of blob
    /// lists cannot be carried.
    /// </summary>
    public void SetblobVal([IdlSequence(0)] global::org.cyrevik.ods.Blob[] val)
    {
      m_initalized = true;
      m_blobVal = val;
      m_discriminator = DataType.DT_BLOB;
    }

    // union field declaration for field stringSeq
    [IdlSequence(1)]
    [StringValue()]
    [WideChar(false)]
    [IdlSequence(0)]
    private string[][] m_stringSeq;
    // accessor methods for field stringSeq
    [return: IdlSequence(1)]
    [return: StringValue()]
    [return: WideChar(false)]
    [return: IdlSequence(0)]
    public string[][] GetstringSeq()
    {
      // This is the first sequence-of-sequence arm. Each DS_ label holds one array level more than
      // its DT_ counterpart, so DT_STRING carries string[] and DS_STRING carries string[][]. The
      // two are independent fields, and setting one does not fill the other.
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DS_STRING)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_stringSeq;
    }
    /// <summary>
    /// Inner arrays may be null or of different lengths; the setter keeps any jagged shape exactly
    /// as passed.
    /// </summary>
    public void SetstringSeq([IdlSequence(1)][StringValue()][WideChar(false)][IdlSequence(0)] string[][] val)
    {
      m_initalized = true;
      m_stringSeq = val;
      m_discriminator = DataType.DS_STRING;
    }

    // union field declaration for field shortSeq
    [IdlSequence(1)]
    [IdlSequence(0)]
    private short[][] m_shortSeq;
    // accessor methods for field shortSeq
    [return: IdlSequence(1)]
    [return: IdlSequence(0)]
    public short[][] GetshortSeq()
    {
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DS_SHORT)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_shortSeq;
    }
    public void SetshortSeq([IdlSequence(1)][IdlSequence(0)] short[][] val)
    {
      m_initalized = true;
      m_shortSeq = val;
      m_discriminator = DataType.DS_SHORT;
    }

    // union field declaration for field floatSeq
    [IdlSequence(0)]
    [IdlSequence(1)]
    private float[][] m_floatSeq;
    // accessor methods for field floatSeq
    [return: IdlSequence(0)]
    [return: IdlSequence(1)]
    public float[][] GetfloatSeq()
    {
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DS_FLOAT)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_floatSeq;
    }
    public void SetfloatSeq([IdlSequence(0)][IdlSequence(1)] float[][] val)
    {
      m_initalized = true;
      m_floatSeq = val;
      m_discriminator = DataType.DS_FLOAT;
    }

    // union field declaration for field byteSeq
    [IdlSequence(1)]
    [IdlSequence(0)]
    private byte[][] m_byteSeq;
    // accessor methods for field byteSeq
    [return: IdlSequence(1)]
    [return: IdlSequence(0)]
    public byte[][] GetbyteSeq()
    {
      // This arm has the same CLR type, byte[][], as the DT_BYTESTR arm. Code that branches on the
      // runtime type of the payload cannot tell these two apart and must branch on Discriminator.
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DS_BYTE)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_byteSeq;
    }
    public void SetbyteSeq([IdlSequence(0)][IdlSequence(1)] byte[][] val)
    {
      m_initalized = true;
      m_byteSeq = val;
      m_discriminator = DataType.DS_BYTE;
    }

    // union field declaration for field booleanSeq
    [IdlSequence(0)]
    [IdlSequence(1)]
    private bool[][] m_booleanSeq;
    // accessor methods for field booleanSeq
    [return: IdlSequence(1)]
    [return: IdlSequence(0)]
    public bool[][] GetbooleanSeq()
    {
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DS_BOOLEAN)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_booleanSeq;
    }
    public void SetbooleanSeq([IdlSequence(0)][IdlSequence(1)] bool[][] val)
    {
      m_initalized = true;
      m_booleanSeq = val;
      m_discriminator = DataType.DS_BOOLEAN;
    }

    // union field declaration for field longSeq
    [IdlSequence(1)]
    [IdlSequence(0)]
    private int[][] m_longSeq;
    // accessor methods for field longSeq
    [return: IdlSequence(1)]
    [return: IdlSequence(0)]
    public int[][] GetlongSeq()
    {
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DS_LONG)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_longSeq;
    }
    public void SetlongSeq([IdlSequence(0)][IdlSequence(1)] int[][] val)
    {
      m_initalized = true;
      m_longSeq = val;
      m_discriminator = DataType.DS_LONG;
    }

    // union field declaration for field doubleSeq
    [IdlSequence(1)]
    [IdlSequence(0)]
    private double[][] m_doubleSeq;
    // accessor methods for field doubleSeq
    [return: IdlSequence(1)]
    [return: IdlSequence(0)]
    public double[][] GetdoubleSeq()
    {
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DS_DOUBLE)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_doubleSeq;
    }
    public void SetdoubleSeq([IdlSequence(0)][IdlSequence(1)] double[][] val)
    {
      m_initalized = true;
      m_doubleSeq = val;
      m_discriminator = DataType.DS_DOUBLE;
    }

    // union field declaration for field longlongSeq
    [IdlSequence(1)]
    [IdlSequence(0)]
    private global::org.cyrevik.ods.T_LONGLONG[][] m_longlongSeq;
    // accessor methods for field longlongSeq
    [return: IdlSequence(1)]
    [return: IdlSequence(0)]
    public global::org.cyrevik.ods.T_LONGLONG[][] GetlonglongSeq()
    {
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DS_LONGLONG)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_longlongSeq;
    }
    public void SetlonglongSeq([IdlSequence(0)][IdlSequence(1)] global::org.cyrevik.ods.T_LONGLONG[][] val)
    {
      m_initalized = true;
      m_longlongSeq = val;
      m_discriminator = DataType.DS_LONGLONG;
    }

    // union field declaration for field complexSeq
    [IdlSequence(1)]
    [IdlSequence(0)]
    private global::org.cyrevik.ods.T_COMPLEX[][] m_complexSeq;
    // accessor methods for field complexSeq
    [return: IdlSequence(1)]
    [return: IdlSequence(0)]
    public global::org.cyrevik.ods.T_COMPLEX[][] GetcomplexSeq()
    {
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DS_COMPLEX)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_complexSeq;
    }
    public void SetcomplexSeq([IdlSequence(0)][IdlSequence(1)] global::org.cyrevik.ods.T_COMPLEX[][] val)
    {
      m_initalized = true;
      m_complexSeq = val;
      m_discriminator = DataType.DS_COMPLEX;
    }

    // union field declaration for field dcomplexSeq
    [IdlSequence(0)]
    [IdlSequence(1)]
    private global::org.cyrevik.ods.T_DCOMPLEX[][] m_dcomplexSeq;
    // accessor methods for field dcomplexSeq
    [return: IdlSequence(0)]
    [return: IdlSequence(1)]
    public global::org.cyrevik.ods.T_DCOMPLEX[][] GetdcomplexSeq()
    {
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DS_DCOMPLEX)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_dcomplexSeq;
    }
    public void SetdcomplexSeq([IdlSequence(0)][IdlSequence(1)] global::org.cyrevik.ods.T_DCOMPLEX[][] val)
    {
      m_initalized = true;
      m_dcomplexSeq = val;
      m_discriminator = DataType.DS_DCOMPLEX;
    }

    // union field declaration for field dateSeq
    [IdlSequence(0)]
    [WideChar(false)]
    [IdlSequence(1)]
    [StringValue()]
    private string[][] m_dateSeq;
    // accessor methods for field dateSeq
    [return: IdlSequence(0)]
    [return: WideChar(false)]
    [return: IdlSequence(1)]
    [return: StringValue()]
    public string[][] GetdateSeq()
    {
      // Just as dateVal mirrors stringVal, this arm mirrors DS_STRING in type and attributes and
      // differs only in its label.
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DS_DATE)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_dateSeq;
    }
    public void SetdateSeq([IdlSequence(0)][WideChar(false)][IdlSequence(1)][StringValue()] string[][] val)
    {
      m_initalized = true;
      m_dateSeq = val;
      m_discriminator = DataType.DS_DATE;
    }

    // union field declaration for field bytestrSeq
    [IdlSequence(0)]
    [IdlSequence(2)]
    [IdlSequence(1)]
    private byte[][][] m_bytestrSeq;
    // accessor methods for field bytestrSeq
    [return: IdlSequence(0)]
    [return: IdlSequence(2)]
    [return: IdlSequence(1)]
    public byte[][][] GetbytestrSeq()
    {
      // This is the deepest payload: three array levels, with one IdlSequence attribute per level
      // numbered 0 to 2, so each outer element is a list of byte strings. Example: new byte[][][]
      // { new byte[][] { new byte[] { 9 } } } holds one list containing one one-byte string.
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DS_BYTESTR)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_bytestrSeq;
    }
    public void SetbytestrSeq([IdlSequence(1)][IdlSequence(0)][IdlSequence(2)] byte[][][] val)
    {
      m_initalized = true;
      m_bytestrSeq = val;
      m_discriminator = DataType.DS_BYTESTR;
    }

    // union field declaration for field extRefVal
    [IdlSequence(0)]
    private global::org.cyrevik.ods.T_ExternalReference[] m_extRefVal;

    // accessor methods for field extRefVal
    [return: IdlSequence(0)]
    public global::org.cyrevik.ods.T_ExternalReference[] GetextRefVal()
    {
      // The external-reference and enum arms are declared after the DS_ block, DT before DS for
      // each. GetCoveredDiscrValues, the SetDefault condition and every switch list them in that
      // same position, which keeps the lists comparable line by line when an arm is added.
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DT_EXTERNALREFERENCE)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_extRefVal;
    }
    public void SetextRefVal([IdlSequence(0)] global::org.cyrevik.ods.T_ExternalReference[] val)
    {
      m_initalized = true;
      m_extRefVal = val;
      m_discriminator = DataType.DT_EXTERNALREFERENCE;
    }

    // union field declaration for field extRefSeq
    [IdlSequence(0)]
    [IdlSequence(1)]
    private global::org.cyrevik.ods.T_ExternalReference[][] m_extRefSeq;
    // accessor methods for field extRefSeq
    [return: IdlSequence(0)]
    [return: IdlSequence(1)]
    public global::org.cyrevik.ods.T_ExternalReference[][] GetextRefSeq()
    {
      // Each inner array is one list of external references. The outer array and every inner one
      // may have its own length, as for the other DS_ arms.
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DS_EXTERNALREFERENCE)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_extRefSeq;
    }
    public void SetextRefSeq([IdlSequence(0)][IdlSequence(1)] global::org.cyrevik.ods.T_ExternalReference[][] val)
    {
      m_initalized = true;
      m_extRefSeq = val;
      m_discriminator = DataType.DS_EXTERNALREFERENCE;
    }

    // union field declaration for field enumVal
    [IdlSequence(0)]
    private int[] m_enumVal;

    // accessor methods for field enumVal
    [return: IdlSequence(0)]
    public int[] GetenumVal()
    {
      // Enum values travel as plain int[]; the union does not check that they fall inside any
      // enumeration's range.
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DT_ENUM)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_enumVal;
    }
    public void SetenumVal([IdlSequence(0)] int[] val)
    {
      m_initalized = true;
      m_enumVal = val;
      m_discriminator = DataType.DT_ENUM;
    }

    // union field declaration for field enumSeq
    [IdlSequence(0)]
    [IdlSequence(1)]
    private int[][] m_enumSeq;
    // accessor methods for field enumSeq
    [return: IdlSequence(0)]
    [return: IdlSequence(1)]
    public int[][] GetenumSeq()
    {
      if (m_initalized != true)
      { // union is not yet initalized
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      if (m_discriminator != DataType.DS_ENUM)
      {
        throw new omg.org.CORBA.BAD_OPERATION(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      return m_enumSeq;
    }
    public void SetenumSeq([IdlSequence(0)][IdlSequence(1)] int[][] val)
    {
      m_initalized = true;
      m_enumSeq = val;
      m_discriminator = DataType.DS_ENUM;
    }

    // accessor method to set a value of a default, where there is no explicit labeled value
    public void SetDefault(global::org.cyrevik.ods.DataType discrVal)
    {
      // The condition lists every label that owns an arm. Any other DataType value passes and is
      // stored, including integers outside the named members, since an enum variable can hold any
      // value of its underlying type. Example: SetDefault(DataType.DS_LONG) throws, because
      // DS_LONG has its own arm and must be set through SetlongSeq.
      if (discrVal == global::org.cyrevik.ods.DataType.DT_STRING ||
          discrVal == global::org.cyrevik.ods.DataType.DT_SHORT ||
          discrVal == global::org.cyrevik.ods.DataType.DT_FLOAT ||
          discrVal == global::org.cyrevik.ods.DataType.DT_BYTE ||
          discrVal == global::org.cyrevik.ods.DataType.DT_BOOLEAN ||
          discrVal == global::org.cyrevik.ods.DataType.DT_LONG ||
          discrVal == global::org.cyrevik.ods.DataType.DT_DOUBLE ||
          discrVal == global::org.cyrevik.ods.DataType.DT_LONGLONG ||
          discrVal == global::org.cyrevik.ods.DataType.DT_COMPLEX ||
          discrVal == global::org.cyrevik.ods.DataType.DT_DCOMPLEX ||
          discrVal == global::org.cyrevik.ods.DataType.DT_DATE ||
          discrVal == global::org.cyrevik.ods.DataType.DT_BYTESTR ||
          discrVal == global::org.cyrevik.ods.DataType.DT_BLOB ||
          discrVal == global::org.cyrevik.ods.DataType.DS_STRING ||
          discrVal == global::org.cyrevik.ods.DataType.DS_SHORT ||
          discrVal == global::org.cyrevik.ods.DataType.DS_FLOAT ||
          discrVal == global::org.cyrevik.ods.DataType.DS_BYTE ||
          discrVal == global::org.cyrevik.ods.DataType.DS_BOOLEAN ||
          discrVal == global::org.cyrevik.ods.DataType.DS_LONG ||
          discrVal == global::org.cyrevik.ods.DataType.DS_DOUBLE ||
          discrVal == global::org.cyrevik.ods.DataType.DS_LONGLONG ||
          discrVal == global::org.cyrevik.ods.DataType.DS_COMPLEX ||
          discrVal == global::org.cyrevik.ods.DataType.DS_DCOMPLEX ||
          discrVal == global::org.cyrevik.ods.DataType.DS_DATE ||
          discrVal == global::org.cyrevik.ods.DataType.DS_BYTESTR ||
          discrVal == global::org.cyrevik.ods.DataType.DT_EXTERNALREFERENCE ||
          discrVal == global::org.cyrevik.ods.DataType.DS_EXTERNALREFERENCE ||
          discrVal == global::org.cyrevik.ods.DataType.DT_ENUM ||
          discrVal == global::org.cyrevik.ods.DataType.DS_ENUM)
      { // discriminator has labeled value
        // BAD_PARAM signals that a labeled value was passed where only unlabeled ones are allowed.
        // The flag, discriminator and fields are left as they were, because the throw comes before
        // any assignment.
        throw new omg.org.CORBA.BAD_PARAM(34, omg.org.CORBA.CompletionStatus.Completed_MayBe);
      }
      // Only the flag and the discriminator change; no payload field is touched. Arrays set
      // earlier stay in their fields but become unreachable, and every getter throws after this
      // call.
      m_initalized = true;
      m_discriminator = discrVal;
    }

    /// <summary>
    /// Writes one entry for an uninitialized union, two for a union set with SetDefault, and three
    /// when an arm is active. Example: after SetlongVal(new int[] { 1, 2 }), the entries are
    /// m_initalized = true, m_discriminator = DT_LONG and m_longVal = { 1, 2 }.
    /// </summary>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // The flag is written unconditionally because the deserializing constructor reads it first
      // to decide whether any other entry exists.
      info.AddValue("m_initalized", m_initalized, typeof(bool));
      if (m_initalized)
      {
        // Key names are the field names as strings. They must stay identical to the names read
        // back in the constructor, or SerializationInfo.GetValue will not find them.
        info.AddValue("m_discriminator", m_discriminator, typeof(global::org.cyrevik.ods.DataType));
        // Only the active arm's field is written, so stale arrays left in other fields by earlier
        // setters never reach the stream.
        switch(m_discriminator)
        {
          case DataType.DT_STRING:
            info.AddValue("m_stringVal", m_stringVal, typeof(string[]));
            break;
          case DataType.DT_SHORT:
            info.AddValue("m_shortVal", m_shortVal, typeof(short[]));
            break;
          case DataType.DT_FLOAT:
            info.AddValue("m_floatVal", m_floatVal, typeof(float[]));
            break;
          case DataType.DT_BYTE:
            info.AddValue("m_byteVal", m_byteVal, typeof(byte[]));
            break;
          case DataType.DT_BOOLEAN:
            info.AddValue("m_booleanVal", m_booleanVal, typeof(bool[]));
            break;
          case DataType.DT_LONG:
            info.AddValue("m_longVal", m_longVal, typeof(int[]));
            break;
          case DataType.DT_DOUBLE:
            info.AddValue("m_doubleVal", m_doubleVal, typeof(double[]));
            break;
          case DataType.DT_LONGLONG:
            info.AddValue("m_longlongVal", m_longlongVal, typeof(global::org.cyrevik.ods.T_LONGLONG[]));
            break;
          case DataType.DT_COMPLEX:
            info.AddValue("m_complexVal", m_complexVal, typeof(global::org.cyrevik.ods.T_COMPLEX[]));
            break;
          case DataType.DT_DCOMPLEX:
            info.AddValue("m_dcomplexVal", m_dcomplexVal, typeof(global::org.cyrevik.ods.T_DCOMPLEX[]));
            break;
          case DataType.DT_DATE:
            info.AddValue("m_dateVal", m_dateVal, typeof(string[]));
            break;
          case DataType.DT_BYTESTR:
            info.AddValue("m_bytestrVal", m_bytestrVal, typeof(byte[][]));
            break;
          case DataType.DT_BLOB:
            info.AddValue("m_blobVal", m_blobVal, typeof(global::org.cyrevik.ods.Blob[]));
            break;
          case DataType.DS_STRING:
            info.AddValue("m_stringSeq", m_stringSeq, typeof(string[][]));
            break;
          case DataType.DS_SHORT:
            info.AddValue("m_shortSeq", m_shortSeq, typeof(short[][]));
            break;
          case DataType.DS_FLOAT:
            info.AddValue("m_floatSeq", m_floatSeq, typeof(float[][]));
            break;
          case DataType.DS_BYTE:
            info.AddValue("m_byteSeq", m_byteSeq, typeof(byte[][]));
            break;
          case DataType.DS_BOOLEAN:
            info.AddValue("m_booleanSeq", m_booleanSeq, typeof(bool[][]));
            break;
          case DataType.DS_LONG:
            info.AddValue("m_longSeq", m_longSeq, typeof(int[][]));
            break;
          case DataType.DS_DOUBLE:
            info.AddValue("m_doubleSeq", m_doubleSeq, typeof(double[][]));
            break;
          case DataType.DS_LONGLONG:
            info.AddValue("m_longlongSeq", m_longlongSeq, typeof(global::org.cyrevik.ods.T_LONGLONG[][]));
            break;
          case DataType.DS_COMPLEX:
            info.AddValue("m_complexSeq", m_complexSeq, typeof(global::org.cyrevik.ods.T_COMPLEX[][]));
            break;
          case DataType.DS_DCOMPLEX:
            info.AddValue("m_dcomplexSeq", m_dcomplexSeq, typeof(global::org.cyrevik.ods.T_DCOMPLEX[][]));
            break;
          case DataType.DS_DATE:
            info.AddValue("m_dateSeq", m_dateSeq, typeof(string[][]));
            break;
          case DataType.DS_BYTESTR:
            info.AddValue("m_bytestrSeq", m_bytestrSeq, typeof(byte[][][]));
            break;
          case DataType.DT_EXTERNALREFERENCE:
            info.AddValue("m_extRefVal", m_extRefVal, typeof(global::org.cyrevik.ods.T_ExternalReference[]));
            break;
          case DataType.DS_EXTERNALREFERENCE:
            info.AddValue("m_extRefSeq", m_extRefSeq, typeof(global::org.cyrevik.ods.T_ExternalReference[][]));
            break;
          case DataType.DT_ENUM:
            info.AddValue("m_enumVal", m_enumVal, typeof(int[]));
            break;
          case DataType.DS_ENUM:
            info.AddValue("m_enumSeq", m_enumSeq, typeof(int[][]));
            break;
          // Discriminators stored through SetDefault have no payload, so nothing beyond the
          // discriminator is written for them.
          default:
            break;
        }
      }
    }

    /// <summary>
    /// Maps a label to the FieldInfo of its private arm field by name. The strings must track the
    /// field declarations: a renamed field would make GetField return null for that label with no
    /// compile error. Example: DS_DATE yields the FieldInfo for m_dateSeq.
    /// </summary>
    private static System.Reflection.FieldInfo GetFieldForDiscriminator(global::org.cyrevik.ods.DataType discrVal)
    {
      switch(discrVal)
      {
        case global::org.cyrevik.ods.DataType.DT_STRING:
          return s_type.GetField("m_stringVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DT_SHORT:
          return s_type.GetField("m_shortVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DT_FLOAT:
          return s_type.GetField("m_floatVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DT_BYTE:
          return s_type.GetField("m_byteVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DT_BOOLEAN:
          return s_type.GetField("m_booleanVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DT_LONG:
          return s_type.GetField("m_longVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DT_DOUBLE:
          return s_type.GetField("m_doubleVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DT_LONGLONG:
          return s_type.GetField("m_longlongVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DT_COMPLEX:
          return s_type.GetField("m_complexVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DT_DCOMPLEX:
          return s_type.GetField("m_dcomplexVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DT_DATE:
          return s_type.GetField("m_dateVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DT_BYTESTR:
          return s_type.GetField("m_bytestrVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DT_BLOB:
          return s_type.GetField("m_blobVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DS_STRING:
          return s_type.GetField("m_stringSeq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DS_SHORT:
          return s_type.GetField("m_shortSeq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DS_FLOAT:
          return s_type.GetField("m_floatSeq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DS_BYTE:
          return s_type.GetField("m_byteSeq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DS_BOOLEAN:
          return s_type.GetField("m_booleanSeq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DS_LONG:
          return s_type.GetField("m_longSeq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DS_DOUBLE:
          return s_type.GetField("m_doubleSeq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DS_LONGLONG:
          return s_type.GetField("m_longlongSeq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DS_COMPLEX:
          return s_type.GetField("m_complexSeq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DS_DCOMPLEX:
          return s_type.GetField("m_dcomplexSeq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DS_DATE:
          return s_type.GetField("m_dateSeq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DS_BYTESTR:
          return s_type.GetField("m_bytestrSeq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DT_EXTERNALREFERENCE:
          return s_type.GetField("m_extRefVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DS_EXTERNALREFERENCE:
          return s_type.GetField("m_extRefSeq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DT_ENUM:
          return s_type.GetField("m_enumVal", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        case global::org.cyrevik.ods.DataType.DS_ENUM:
          return s_type.GetField("m_enumSeq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
        // Unlabeled values, the ones SetDefault accepts, have no field, so null is returned for
        // them.
        default:
          return null;
      }
    }

    /// <summary>
    /// Returns null because no arm is attached to the default case, matching SetDefault, which
    /// stores a discriminator and no value.
    /// </summary>
    private static System.Reflection.FieldInfo GetDefaultField()
    {
      return null;
    }

    /// <summary>
    /// Chaining to this() zero-initializes every field first. This satisfies the C# rule that a
    /// struct constructor assign every field, since the body assigns only the flag, possibly the
    /// discriminator, and at most one arm; the inactive arms start as null.
    /// </summary>
    private TS_UnionSeq(SerializationInfo info, StreamingContext context) : this()
    {
      // The flag is read first because it decides whether a discriminator and an arm entry were
      // written at all. A false flag leaves the discriminator at its zero value.
      m_initalized = (bool)info.GetValue("m_initalized", typeof(bool));
      if (m_initalized)
      {
        // The enum is read back with its own type, so the switch sees the label GetObjectData
        // wrote, and each case reads the single key written for that label. GetValue throws
        // SerializationException if that key is absent.
        m_discriminator = (global::org.cyrevik.ods.DataType)info.GetValue("m_discriminator", typeof(global::org.cyrevik.ods.DataType));
        switch(m_discriminator)
        {
          case DataType.DT_STRING:
            m_stringVal = (string[])info.GetValue("m_stringVal", typeof(string[]));
            break;
          case DataType.DT_SHORT:
            m_shortVal = (short[])info.GetValue("m_shortVal", typeof(short[]));
            break;
          case DataType.DT_FLOAT:
            m_floatVal = (float[])info.GetValue("m_floatVal", typeof(float[]));
            break;
          case DataType.DT_BYTE:
            m_byteVal = (byte[])info.GetValue("m_byteVal", typeof(byte[]));
            break;
          case DataType.DT_BOOLEAN:
            m_booleanVal = (bool[])info.GetValue("m_booleanVal", typeof(bool[]));
            break;
          case DataType.DT_LONG:
            m_longVal = (int[])info.GetValue("m_longVal", typeof(int[]));
            break;
          case DataType.DT_DOUBLE:
            m_doubleVal = (double[])info.GetValue("m_doubleVal", typeof(double[]));
            break;
          case DataType.DT_LONGLONG:
            m_longlongVal = (global::org.cyrevik.ods.T_LONGLONG[])info.GetValue("m_longlongVal", typeof(global::org.cyrevik.ods.T_LONGLONG[]));
            break;
          case DataType.DT_COMPLEX:
            m_complexVal = (global::org.cyrevik.ods.T_COMPLEX[])info.GetValue("m_complexVal", typeof(global::org.cyrevik.ods.T_COMPLEX[]));
            break;
          case DataType.DT_DCOMPLEX:
            m_dcomplexVal = (global::org.cyrevik.ods.T_DCOMPLEX[])info.GetValue("m_dcomplexVal", typeof(global::org.cyrevik.ods.T_DCOMPLEX[]));
            break;
          case DataType.DT_DATE:
            m_dateVal = (string[])info.GetValue("m_dateVal", typeof(string[]));
            break;
          case DataType.DT_BYTESTR:
            m_bytestrVal = (byte[][])info.GetValue("m_bytestrVal", typeof(byte[][]));
            break;
          case DataType.DT_BLOB:
            m_blobVal = (global::org.cyrevik.ods.Blob[])info.GetValue("m_blobVal", typeof(global::org.cyrevik.ods.Blob[]));
            break;
          case DataType.DS_STRING:
            m_stringSeq = (string[][])info.GetValue("m_stringSeq", typeof(string[][]));
            break;
          case DataType.DS_SHORT:
            m_shortSeq = (short[][])info.GetValue("m_shortSeq", typeof(short[][]));
            break;
          case DataType.DS_FLOAT:
            m_floatSeq = (float[][])info.GetValue("m_floatSeq", typeof(float[][]));
            break;
          case DataType.DS_BYTE:
            m_byteSeq = (byte[][])info.GetValue("m_byteSeq", typeof(byte[][]));
            break;
          case DataType.DS_BOOLEAN:
            m_booleanSeq = (bool[][])info.GetValue("m_booleanSeq", typeof(bool[][]));
            break;
          case DataType.DS_LONG:
            m_longSeq = (int[][])info.GetValue("m_longSeq", typeof(int[][]));
            break;
          case DataType.DS_DOUBLE:
            m_doubleSeq = (double[][])info.GetValue("m_doubleSeq", typeof(double[][]));
            break;
          case DataType.DS_LONGLONG:
            m_longlongSeq = (global::org.cyrevik.ods.T_LONGLONG[][])info.GetValue("m_longlongSeq", typeof(global::org.cyrevik.ods.T_LONGLONG[][]));
            break;
          case DataType.DS_COMPLEX:
            m_complexSeq = (global::org.cyrevik.ods.T_COMPLEX[][])info.GetValue("m_complexSeq", typeof(global::org.cyrevik.ods.T_COMPLEX[][]));
            break;
          case DataType.DS_DCOMPLEX:
            m_dcomplexSeq = (global::org.cyrevik.ods.T_DCOMPLEX[][])info.GetValue("m_dcomplexSeq", typeof(global::org.cyrevik.ods.T_DCOMPLEX[][]));
            break;
          case DataType.DS_DATE:
            m_dateSeq = (string[][])info.GetValue("m_dateSeq", typeof(string[][]));
            break;
          case DataType.DS_BYTESTR:
            m_bytestrSeq = (byte[][][])info.GetValue("m_bytestrSeq", typeof(byte[][][]));
            break;
          case DataType.DT_EXTERNALREFERENCE:
            m_extRefVal = (global::org.cyrevik.ods.T_ExternalReference[])info.GetValue("m_extRefVal", typeof(global::org.cyrevik.ods.T_ExternalReference[]));
            break;
          case DataType.DS_EXTERNALREFERENCE:
            m_extRefSeq = (global::org.cyrevik.ods.T_ExternalReference[][])info.GetValue("m_extRefSeq", typeof(global::org.cyrevik.ods.T_ExternalReference[][]));
            break;
          case DataType.DT_ENUM:
            m_enumVal = (int[])info.GetValue("m_enumVal", typeof(int[]));
            break;
          case DataType.DS_ENUM:
            m_enumSeq = (int[][])info.GetValue("m_enumSeq", typeof(int[][]));
            break;
          // A discriminator with no arm came from SetDefault, so no further entry is read and
          // every arm field stays null.
          default:
            break;
        }
      }
    }
  }
}
