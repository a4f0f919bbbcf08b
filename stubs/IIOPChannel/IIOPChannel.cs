// Stand-in for the IIOP.NET library, which no package registry serves. It holds only the types and
// members that the project's files use. Remote calls travel over .NET Remoting's TCP channel, not
// IIOP; the IDL attributes are plain markers that nothing reads.
using System;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization;
using omg.org.CosNaming;

namespace Ch.Elca.Iiop.Idl
{
    public interface IIdlEntity { }

    public enum IdlTypeInterface { ConcreteInterface, IdlNormalInterface }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class RepositoryIDAttribute : Attribute
    {
        public RepositoryIDAttribute(string id) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class InterfaceTypeAttribute : Attribute
    {
        public InterfaceTypeAttribute(IdlTypeInterface type) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class FromIdlNameAttribute : Attribute
    {
        public FromIdlNameAttribute(string idlName) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ThrowsIdlExceptionAttribute : Attribute
    {
        public ThrowsIdlExceptionAttribute(Type exceptionType) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class WideCharAttribute : Attribute
    {
        public WideCharAttribute(bool isWide) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class StringValueAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class IdlSequenceAttribute : Attribute
    {
        public IdlSequenceAttribute(long orderNr) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class IdlStructAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class IdlUnionAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class IdlEnumAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ExplicitSerializationOrderedAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ExplicitSerializationOrderNrAttribute : Attribute
    {
        public ExplicitSerializationOrderNrAttribute(int orderNr) { }
    }
}

namespace Ch.Elca.Iiop
{
    /// <summary>Base of the exceptions an IDL interface declares; serializable so it crosses the wire.</summary>
    [Serializable]
    public abstract class AbstractUserException : Exception
    {
        protected AbstractUserException() { }

        protected AbstractUserException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>The client side of the transport: .NET Remoting's TCP client channel.</summary>
    public class IiopClientChannel : TcpClientChannel { }
}

namespace Ch.Elca.Iiop.Services
{
    public sealed class CorbaInit
    {
        private static readonly CorbaInit s_init = new CorbaInit();

        public static CorbaInit GetInit()
        {
            return s_init;
        }

        /// <summary>A proxy for the naming context published at tcp://host:port/NameService.</summary>
        public NamingContext GetNameService(string host, int port)
        {
            return (NamingContext)Activator.GetObject(typeof(NamingContext), "tcp://" + host + ":" + port + "/NameService");
        }
    }
}

namespace omg.org.CosNaming
{
    [Serializable]
    public class NameComponent
    {
        public readonly string id;
        public readonly string kind;

        public NameComponent(string id, string kind)
        {
            this.id = id;
            this.kind = kind;
        }
    }

    public interface NamingContext
    {
        object resolve(NameComponent[] n);
    }
}

namespace omg.org.CORBA
{
    /// <summary>
    /// Only Completed_MayBe is defined in this stub, while the CORBA completion status also has
    /// Completed_Yes and Completed_No.
    /// </summary>
    public enum CompletionStatus { Completed_MayBe }

    /// <summary>
    /// BAD_OPERATION and BAD_PARAM derive straight from Exception here and keep the minor code and
    /// completion status only in the message, while in IIOP.NET the CORBA system exceptions share a
    /// common base class that also exposes both as properties.
    /// </summary>
    public class BAD_OPERATION : Exception
    {
        public BAD_OPERATION(int minor, CompletionStatus status)
            : base("BAD_OPERATION, minor code " + minor + ", " + status) { }
    }

    public class BAD_PARAM : Exception
    {
        public BAD_PARAM(int minor, CompletionStatus status)
            : base("BAD_PARAM, minor code " + minor + ", " + status) { }
    }
}
