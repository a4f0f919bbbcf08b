/*
 * Declares the .NET side of the IDL module org/cyrevik/ods for the IIOP.NET runtime, namely enums
 * sent on the wire by ordinal and remote interfaces whose calls become IIOP requests named by
 * FromIdlNameAttribute. Callers hold object references such as QueryEvaluator, ValueMatrix or
 * ODSFile, and data comes back either whole, as arrays, or piecewise through iterator and transfer
 * objects that keep a position across calls. Because of that position (reset, getPosition,
 * skipOctets), the order of calls on one reference matters. Every operation declared here lists
 * AoException as the IDL user exception it may raise.
 */
namespace org.cyrevik.ods {
  using Ch.Elca.Iiop.Idl;
  using System;
  
  
  /// <summary>
  /// CORBA enums are marshalled as their zero-based ordinal, so member order must match the IDL
  /// exactly: FATHER travels as 0 and ALL_REL as 7, and inserting or reordering members would make
  /// the peer decode a different relationship.
  /// </summary>
  [SerializableAttribute()]
  [IdlEnumAttribute()]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/Relationship:1.0")]
  public enum Relationship : int {
    
    FATHER,
    
    CHILD,
    
    INFO_TO,
    
    INFO_FROM,
    
    INFO_REL,
    
    SUPERTYPE,
    
    SUBTYPE,
    
    ALL_REL,
  }
  
  /// <summary>
  /// Sent by ordinal like the other IDL enums here, so FATHER_CHILD is 0, INFO is 1 and INHERITANCE
  /// is 2, and the order must stay as the IDL declares it.
  /// </summary>
  [SerializableAttribute()]
  [IdlEnumAttribute()]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/RelationType:1.0")]
  public enum RelationType : int {
    
    FATHER_CHILD,
    
    INFO,
    
    INHERITANCE,
  }
  
  /// <summary>
  /// Ordinals are SET_RIGHT 0, ADD_RIGHT 1 and REMOVE_RIGHT 2, and the runtime maps received
  /// integers back to these members purely by position.
  /// </summary>
  [SerializableAttribute()]
  [IdlEnumAttribute()]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/RightsSet:1.0")]
  public enum RightsSet : int {
    
    SET_RIGHT,
    
    ADD_RIGHT,
    
    REMOVE_RIGHT,
  }
  
  /// <summary>
  /// Its 23 members map to ordinals 0 through 22, with CI_EQ at 9, BETWEEN at 22, and NOTLIKE and
  /// CI_NOTLIKE at 20 and 21 rather than beside LIKE, so regrouping the list for readability would
  /// change every value after the moved entry.
  /// </summary>
  [SerializableAttribute()]
  [IdlEnumAttribute()]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/SelOpcode:1.0")]
  public enum SelOpcode : int {
    
    EQ,
    
    NEQ,
    
    LT,
    
    GT,
    
    LTE,
    
    GTE,
    
    INSET,
    
    NOTINSET,
    
    LIKE,
    
    CI_EQ,
    
    CI_NEQ,
    
    CI_LT,
    
    CI_GT,
    
    CI_LTE,
    
    CI_GTE,
    
    CI_INSET,
    
    CI_NOTINSET,
    
    CI_LIKE,
    
    IS_NULL,
    
    IS_NOT_NULL,
    
    NOTLIKE,
    
    CI_NOTLIKE,
    
    BETWEEN,
  }
  
  /// <summary>
  /// Ordinals run AND 0, OR 1, NOT 2, OPEN 3 and CLOSE 4, and a change in member order changes
  /// which operator the other side receives.
  /// </summary>
  [SerializableAttribute()]
  [IdlEnumAttribute()]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/SelOperator:1.0")]
  public enum SelOperator : int {
    
    AND,
    
    OR,
    
    NOT,
    
    OPEN,
    
    CLOSE,
  }
  
  /// <summary>
  /// Two members, SEL_VALUE_TYPE as 0 and SEL_OPERATOR_TYPE as 1, both fixed by declaration order.
  /// </summary>
  [SerializableAttribute()]
  [IdlEnumAttribute()]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/SelType:1.0")]
  public enum SelType : int {
    
    SEL_VALUE_TYPE,
    
    SEL_OPERATOR_TYPE,
  }
  
  /// <summary>
  /// ValueMatrix.setValueMeaPoint, setValueVector and setValue take this as their first or second
  /// argument, and it travels as APPEND 0, INSERT 1, UPDATE 2 and REMOVE 3.
  /// </summary>
  [SerializableAttribute()]
  [IdlEnumAttribute()]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/SetType:1.0")]
  public enum SetType : int {
    
    APPEND,
    
    INSERT,
    
    UPDATE,
    
    REMOVE,
  }
  
  /// <summary>
  /// Ordinals SUCCESS 0, INFORMATION 1, WARNING 2 and ERROR 3, fixed by member order like every
  /// enum here.
  /// </summary>
  [SerializableAttribute()]
  [IdlEnumAttribute()]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/SeverityFlag:1.0")]
  public enum SeverityFlag : int {
    
    SUCCESS,
    
    INFORMATION,
    
    WARNING,
    
    ERROR,
  }
  
  /// <summary>
  /// IdlNormalInterface means callers hold a remote object reference, so each method below is a
  /// separate request to the object's server, and state such as the current read position lives
  /// there, not in the proxy.
  /// </summary>
  [InterfaceTypeAttribute(IdlTypeInterface.IdlNormalInterface)]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/NameValueUnitSequenceIterator:1.0")]
  public interface NameValueUnitSequenceIterator : IIdlEntity {
    
    [FromIdlNameAttribute("destroy")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void destroy();
    
    [FromIdlNameAttribute("getCount")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    int getCount();
    
    /// <summary>
    /// The result is an unbounded IDL sequence (bound 0), so its length is whatever the server
    /// sends, and nothing in the signature ties it to how_many.
    /// </summary>
    [FromIdlNameAttribute("nextN")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: IdlSequenceAttribute(0)]
    org.cyrevik.ods.NameValueSeqUnit[] nextN(int how_many);
    
    [FromIdlNameAttribute("nextOne")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.NameValueSeqUnit nextOne();
    
    [FromIdlNameAttribute("reset")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void reset();
  }
  
  [InterfaceTypeAttribute(IdlTypeInterface.IdlNormalInterface)]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/QueryEvaluator:1.0")]
  public interface QueryEvaluator : IIdlEntity {
    
    /// <summary>
    /// Returns an iterator reference rather than data, so results are fetched by further remote
    /// calls on that iterator.
    /// </summary>
    [FromIdlNameAttribute("getInstances")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.InstanceElementIterator getInstances([WideCharAttribute(false)] [StringValueAttribute()] string queryStr, [IdlSequenceAttribute(0)] org.cyrevik.ods.NameValue[] @params);
    
    /// <summary>
    /// Gives an iterator over row sequences, whereas getTable returns every row in one array from a
    /// single request.
    /// </summary>
    [FromIdlNameAttribute("getTableRows")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.NameValueUnitSequenceIterator getTableRows([WideCharAttribute(false)] [StringValueAttribute()] string queryStr, [IdlSequenceAttribute(0)] org.cyrevik.ods.NameValue[] @params);
    
    [FromIdlNameAttribute("getTable")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: IdlSequenceAttribute(0)]
    org.cyrevik.ods.NameValueSeqUnit[] getTable([StringValueAttribute()] [WideCharAttribute(false)] string queryStr, [IdlSequenceAttribute(0)] org.cyrevik.ods.NameValue[] @params);
    
    /// <summary>
    /// Returns a Query reference whose own prepareQuery and executeQuery take a NameValue sequence
    /// again, so parameters can be supplied at creation and at each later step.
    /// </summary>
    [FromIdlNameAttribute("createQuery")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.Query createQuery([StringValueAttribute()] [WideCharAttribute(false)] string queryStr, [IdlSequenceAttribute(0)] org.cyrevik.ods.NameValue[] @params);
  }
  
  /// <summary>
  /// WideCharAttribute(false) is absent here because no strings are passed; data goes as raw byte
  /// sequences and positions as T_LONGLONG.
  /// </summary>
  [InterfaceTypeAttribute(IdlTypeInterface.IdlNormalInterface)]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/ODSWriteTransfer:1.0")]
  public interface ODSWriteTransfer : IIdlEntity {
    
    [FromIdlNameAttribute("close")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void close();
    
    /// <summary>
    /// FromIdlNameAttribute must match the IDL operation name character for character, so the
    /// spelling putOctectSeq is part of the wire contract and renaming it would send an operation
    /// the server does not know.
    /// </summary>
    [FromIdlNameAttribute("putOctectSeq")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void putOctectSeq([IdlSequenceAttribute(0)] byte[] buffer);
    
    [FromIdlNameAttribute("getPosition")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.T_LONGLONG getPosition();
  }
  
  /// <summary>
  /// Carries its own prepare, execute and status operations, and its three result getters take no
  /// arguments, using whatever the Query reference already holds on the server side.
  /// </summary>
  [InterfaceTypeAttribute(IdlTypeInterface.IdlNormalInterface)]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/Query:1.0")]
  public interface Query : IIdlEntity {
    
    [FromIdlNameAttribute("getQueryEvaluator")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.QueryEvaluator getQueryEvaluator();
    
    [FromIdlNameAttribute("prepareQuery")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void prepareQuery([IdlSequenceAttribute(0)] org.cyrevik.ods.NameValue[] @params);
    
    [FromIdlNameAttribute("executeQuery")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void executeQuery([IdlSequenceAttribute(0)] org.cyrevik.ods.NameValue[] @params);
    
    /// <summary>
    /// Returns a QueryStatus enum, which has two members, COMPLETE as 0 and INCOMPLETE as 1.
    /// </summary>
    [FromIdlNameAttribute("getStatus")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.QueryStatus getStatus();
    
    [FromIdlNameAttribute("getInstances")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.InstanceElementIterator getInstances();
    
    [FromIdlNameAttribute("getTableRows")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.NameValueUnitSequenceIterator getTableRows();
    
    [FromIdlNameAttribute("getTable")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: IdlSequenceAttribute(0)]
    org.cyrevik.ods.NameValueSeqUnit[] getTable();
  }
  
  /// <summary>
  /// Reads mirror ODSWriteTransfer: bytes leave as unbounded octet sequences and position values
  /// are T_LONGLONG rather than int.
  /// </summary>
  [InterfaceTypeAttribute(IdlTypeInterface.IdlNormalInterface)]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/ODSReadTransfer:1.0")]
  public interface ODSReadTransfer : IIdlEntity {
    
    [FromIdlNameAttribute("close")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void close();
    
    /// <summary>
    /// maxOctets is a 32-bit int while positions are T_LONGLONG, and the returned array's length is
    /// decided by the server because the sequence is unbounded.
    /// </summary>
    [FromIdlNameAttribute("getOctetSeq")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: IdlSequenceAttribute(0)]
    byte[] getOctetSeq(int maxOctets);
    
    /// <summary>
    /// Takes and returns T_LONGLONG, so a caller can compare the returned value with numOctets to
    /// see how far the position actually moved.
    /// </summary>
    [FromIdlNameAttribute("skipOctets")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.T_LONGLONG skipOctets(org.cyrevik.ods.T_LONGLONG numOctets);
    
    [FromIdlNameAttribute("getPosition")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.T_LONGLONG getPosition();
  }
  
  /// <summary>
  /// CALCULATED travels as 0 and STORAGE as 1; getMode reports it and
  /// SubMatrix.getValueMatrixInMode takes it to pick which matrix is returned.
  /// </summary>
  [IdlEnumAttribute()]
  [SerializableAttribute()]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/ValueMatrixMode:1.0")]
  public enum ValueMatrixMode : int {
    
    CALCULATED,
    
    STORAGE,
  }
  
  /// <summary>
  /// Columns can be fetched as names (list methods, narrow string arrays) or as Column references
  /// (get methods), and data can be read and written per measurement point, per column vector or as
  /// a block of NameValueSeqUnit.
  /// </summary>
  [InterfaceTypeAttribute(IdlTypeInterface.IdlNormalInterface)]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/ValueMatrix:1.0")]
  public interface ValueMatrix : IIdlEntity {
    
    [FromIdlNameAttribute("getColumns")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: IdlSequenceAttribute(0)]
    org.cyrevik.ods.Column[] getColumns([StringValueAttribute()] [WideCharAttribute(false)] string colPattern);
    
    [FromIdlNameAttribute("getColumnCount")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    int getColumnCount();
    
    [FromIdlNameAttribute("getIndependentColumns")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: IdlSequenceAttribute(0)]
    org.cyrevik.ods.Column[] getIndependentColumns([StringValueAttribute()] [WideCharAttribute(false)] string colPattern);
    
    [FromIdlNameAttribute("getRowCount")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    int getRowCount();
    
    [FromIdlNameAttribute("getValueMeaPoint")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.NameValueUnitIterator getValueMeaPoint(int meaPoint);
    
    /// <summary>
    /// startPoint and count are plain ints, so a window is chosen by first point and length; for
    /// example, startPoint 10 with count 5 asks for five values starting at point 10.
    /// </summary>
    [FromIdlNameAttribute("getValueVector")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.TS_ValueSeq getValueVector(org.cyrevik.ods.Column col, int startPoint, int count);
    
    [FromIdlNameAttribute("listColumns")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: StringValueAttribute()]
    [return: WideCharAttribute(false)]
    [return: IdlSequenceAttribute(0)]
    string[] listColumns([StringValueAttribute()] [WideCharAttribute(false)] string colPattern);
    
    [FromIdlNameAttribute("listIndependentColumns")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: WideCharAttribute(false)]
    [return: IdlSequenceAttribute(0)]
    [return: StringValueAttribute()]
    string[] listIndependentColumns([StringValueAttribute()] [WideCharAttribute(false)] string colPattern);
    
    /// <summary>
    /// Takes column names as strings rather than Column references, unlike removeValueVector, so
    /// callers holding only names from listColumns can use it directly.
    /// </summary>
    [FromIdlNameAttribute("removeValueMeaPoint")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void removeValueMeaPoint([StringValueAttribute()] [WideCharAttribute(false)] [IdlSequenceAttribute(0)] string[] columnNames, int meaPoint, int count);
    
    [FromIdlNameAttribute("removeValueVector")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void removeValueVector(org.cyrevik.ods.Column col, int startPoint, int count);
    
    /// <summary>
    /// The SetType argument picks APPEND, INSERT, UPDATE or REMOVE, and the values arrive as one
    /// NameValue per column for the given point.
    /// </summary>
    [FromIdlNameAttribute("setValueMeaPoint")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void setValueMeaPoint(org.cyrevik.ods.SetType _set, int meaPoint, [IdlSequenceAttribute(0)] org.cyrevik.ods.NameValue[] value);
    
    [FromIdlNameAttribute("setValueVector")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void setValueVector(org.cyrevik.ods.Column col, org.cyrevik.ods.SetType _set, int startPoint, org.cyrevik.ods.TS_ValueSeq value);
    
    /// <summary>
    /// Writes a block where each NameValueSeqUnit element carries a name, value sequence and unit,
    /// starting at startPoint under the given SetType.
    /// </summary>
    [FromIdlNameAttribute("setValue")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void setValue(org.cyrevik.ods.SetType _set, int startPoint, [IdlSequenceAttribute(0)] org.cyrevik.ods.NameValueSeqUnit[] value);
    
    [FromIdlNameAttribute("addColumn")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.Column addColumn(org.cyrevik.ods.NameUnit newColumn);
    
    [FromIdlNameAttribute("listScalingColumns")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: WideCharAttribute(false)]
    [return: IdlSequenceAttribute(0)]
    [return: StringValueAttribute()]
    string[] listScalingColumns([StringValueAttribute()] [WideCharAttribute(false)] string colPattern);
    
    [FromIdlNameAttribute("getScalingColumns")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: IdlSequenceAttribute(0)]
    org.cyrevik.ods.Column[] getScalingColumns([StringValueAttribute()] [WideCharAttribute(false)] string colPattern);
    
    [FromIdlNameAttribute("listColumnsScaledBy")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: WideCharAttribute(false)]
    [return: StringValueAttribute()]
    [return: IdlSequenceAttribute(0)]
    string[] listColumnsScaledBy(org.cyrevik.ods.Column scalingColumn);
    
    [FromIdlNameAttribute("getColumnsScaledBy")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: IdlSequenceAttribute(0)]
    org.cyrevik.ods.Column[] getColumnsScaledBy(org.cyrevik.ods.Column scalingColumn);
    
    /// <summary>
    /// Returns the new Column reference, so the caller can use it at once with getValueVector or
    /// setValueVector without listing columns again.
    /// </summary>
    [FromIdlNameAttribute("addColumnScaledBy")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.Column addColumnScaledBy(org.cyrevik.ods.NameUnit newColumn, org.cyrevik.ods.Column scalingColumn);
    
    [FromIdlNameAttribute("destroy")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void destroy();
    
    /// <summary>
    /// Reads several columns at once over the same startPoint and count window, returning one
    /// NameValueSeqUnit per requested column slot in an unbounded sequence.
    /// </summary>
    [FromIdlNameAttribute("getValue")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: IdlSequenceAttribute(0)]
    org.cyrevik.ods.NameValueSeqUnit[] getValue([IdlSequenceAttribute(0)] org.cyrevik.ods.Column[] columns, int startPoint, int count);
    
    [FromIdlNameAttribute("getMode")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.ValueMatrixMode getMode();
  }
  
  /// <summary>
  /// Inherits InstanceElement as well as IIdlEntity, so a SubMatrix reference also answers every
  /// InstanceElement operation besides the four below.
  /// </summary>
  [InterfaceTypeAttribute(IdlTypeInterface.IdlNormalInterface)]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/SubMatrix:1.0")]
  public interface SubMatrix : IIdlEntity, InstanceElement {
    
    [FromIdlNameAttribute("getColumns")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: IdlSequenceAttribute(0)]
    org.cyrevik.ods.Column[] getColumns([StringValueAttribute()] [WideCharAttribute(false)] string colPattern);
    
    [FromIdlNameAttribute("getValueMatrix")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.ValueMatrix getValueMatrix();
    
    [FromIdlNameAttribute("listColumns")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: IdlSequenceAttribute(0)]
    [return: WideCharAttribute(false)]
    [return: StringValueAttribute()]
    string[] listColumns([StringValueAttribute()] [WideCharAttribute(false)] string colPattern);
    
    /// <summary>
    /// Unlike getValueMatrix, lets the caller pick the matrix mode explicitly with a
    /// ValueMatrixMode value.
    /// </summary>
    [FromIdlNameAttribute("getValueMatrixInMode")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.ValueMatrix getValueMatrixInMode(org.cyrevik.ods.ValueMatrixMode vmMode);
  }
  
  [IdlEnumAttribute()]
  [SerializableAttribute()]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/QueryStatus:1.0")]
  public enum QueryStatus : int {
    
    COMPLETE,
    
    INCOMPLETE,
  }
  
  /// <summary>
  /// Also an InstanceElement; writing starts from create or append, which both return an
  /// ODSWriteTransfer, and reading from read, which returns an ODSReadTransfer.
  /// </summary>
  [InterfaceTypeAttribute(IdlTypeInterface.IdlNormalInterface)]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/ODSFile:1.0")]
  public interface ODSFile : IIdlEntity, InstanceElement {
    
    [FromIdlNameAttribute("append")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.ODSWriteTransfer append();
    
    [FromIdlNameAttribute("canRead")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    bool canRead();
    
    [FromIdlNameAttribute("canWrite")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    bool canWrite();
    
    [FromIdlNameAttribute("create")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.ODSWriteTransfer create();
    
    [FromIdlNameAttribute("exists")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    bool exists();
    
    /// <summary>
    /// The date comes back as a narrow IDL string, not as a structured type, so any parsing is left
    /// to the caller.
    /// </summary>
    [FromIdlNameAttribute("getDate")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: StringValueAttribute()]
    [return: WideCharAttribute(false)]
    string getDate();
    
    [FromIdlNameAttribute("getSize")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.T_LONGLONG getSize();
    
    [FromIdlNameAttribute("remove")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void remove();
    
    [FromIdlNameAttribute("read")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.ODSReadTransfer read();
    
    /// <summary>
    /// The URL argument is a narrow IDL string; removeFromControl below takes the same kind of
    /// argument under the name targetUrl.
    /// </summary>
    [FromIdlNameAttribute("takeUnderControl")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void takeUnderControl([StringValueAttribute()] [WideCharAttribute(false)] string sourceUrl);
    
    [FromIdlNameAttribute("removeFromControl")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void removeFromControl([StringValueAttribute()] [WideCharAttribute(false)] string targetUrl);
  }
  
  /// <summary>
  /// Holds paired getters and setters for two submatrices and their column lists, plus a
  /// BuildUpFunction link type and an int ordinal number, each set by its own remote call.
  /// </summary>
  [InterfaceTypeAttribute(IdlTypeInterface.IdlNormalInterface)]
  [RepositoryIDAttribute("IDL:org/cyrevik/ods/SMatLink:1.0")]
  public interface SMatLink : IIdlEntity {
    
    [FromIdlNameAttribute("getLinkType")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.BuildUpFunction getLinkType();
    
    [FromIdlNameAttribute("getOrdinalNumber")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    int getOrdinalNumber();
    
    [FromIdlNameAttribute("getSMat1")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.SubMatrix getSMat1();
    
    [FromIdlNameAttribute("getSMat1Columns")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: IdlSequenceAttribute(0)]
    org.cyrevik.ods.Column[] getSMat1Columns();
    
    [FromIdlNameAttribute("getSMat2")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    org.cyrevik.ods.SubMatrix getSMat2();
    
    [FromIdlNameAttribute("getSMat2Columns")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    [return: IdlSequenceAttribute(0)]
    org.cyrevik.ods.Column[] getSMat2Columns();
    
    [FromIdlNameAttribute("setLinkType")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void setLinkType(org.cyrevik.ods.BuildUpFunction linkType);
    
    [FromIdlNameAttribute("setOrdinalNumber")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void setOrdinalNumber(int ordinalNumber);
    
    [FromIdlNameAttribute("setSMat1")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void setSMat1(org.cyrevik.ods.SubMatrix subMat1);
    
    /// <summary>
    /// Column lists travel as unbounded sequences of Column references, so setSMat1Columns and
    /// setSMat2Columns replace a whole list in one request rather than one column at a time.
    /// </summary>
    [FromIdlNameAttribute("setSMat1Columns")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void setSMat1Columns([IdlSequenceAttribute(0)] org.cyrevik.ods.Column[] columns);
    
    [FromIdlNameAttribute("setSMat2")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void setSMat2(org.cyrevik.ods.SubMatrix subMat2);
    
    [FromIdlNameAttribute("setSMat2Columns")]
    [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
    void setSMat2Columns([IdlSequenceAttribute(0)] org.cyrevik.ods.Column[] columns);
  }
}
