/*
 * Declares the IIOP.NET mapping of the IDL interface Blob, a remote object holding bytes and a
 * text header. Bytes go in as whole arrays through _set or append and come out in slices through
 * _get, which takes an offset and a length. getLength returns the size as an int, and compare
 * takes another Blob reference. Every call is remote and may raise AoException.
 */
using Ch.Elca.Iiop.Idl;

namespace org {
    namespace cyrevik {
        namespace ods {

            #region interface Blob
#pragma warning disable 1591
            [RepositoryIDAttribute("IDL:org/cyrevik/ods/Blob:1.0")]
            [InterfaceTypeAttribute(IdlTypeInterface.ConcreteInterface)]
            public interface Blob : Ch.Elca.Iiop.Idl.IIdlEntity
            {
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("append")]
                void append([IdlSequenceAttribute(0)]byte[] value);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("compare")]
                bool compare(org.cyrevik.ods.Blob aBlob);
                /// <summary>
                /// The C# name _get maps to the IDL operation get; offset and length are 32-bit
                /// ints, and the result is an unbounded octet sequence.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("get")]
                byte[] _get(int offset, int length);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [FromIdlNameAttribute("getHeader")]
                string getHeader();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getLength")]
                int getLength();
                /// <summary>
                /// Maps to the IDL operation set; the whole byte array is sent as one unbounded
                /// sequence in a single call.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("set")]
                void _set([IdlSequenceAttribute(0)]byte[] value);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("setHeader")]
                void setHeader([WideCharAttribute(false)][StringValueAttribute]string header);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("destroy")]
                void destroy();

            }
#pragma warning restore 1591
            #endregion // interface Blob

        }
    }
}
