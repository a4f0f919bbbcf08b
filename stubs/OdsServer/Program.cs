// Stand-in for an ODS server and its CORBA naming service, which cannot be had here. It serves the
// project's remote interfaces over .NET Remoting's TCP channel on 127.0.0.1:2809: one account,
// sessions whose context holds USER and the NAME=VALUE pairs given at start, and the calls the
// program makes. It prints a line for each session closed and each name iterator destroyed. Every
// other member throws AoException AO_NOT_IMPLEMENTED.
//
// Start: OdsServer.exe USER PASSWORD [NAME=VALUE ...]
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Text.RegularExpressions;
using System.Threading;
using omg.org.CosNaming;
using org.cyrevik.ods;

namespace OdsServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: OdsServer.exe USER PASSWORD [NAME=VALUE ...]");
                Environment.Exit(2);
            }
            var channel = new TcpServerChannel(new Hashtable { { "port", 2809 }, { "bindTo", "127.0.0.1" } }, null);
            ChannelServices.RegisterChannel(channel, false);
            var factory = new Factory(args[0], args[1], Ods.Pairs(args.Skip(2)));
            RemotingServices.Marshal(new NamingService(new NameComponent("TestModel/DB", "CYREVIK-ODS"), factory), "NameService");
            Console.WriteLine("Listening on tcp://127.0.0.1:2809/NameService");
            Thread.Sleep(Timeout.Infinite);
        }
    }

    static class Ods
    {
        /// <summary>Splits each NAME=VALUE at its first '=', in the given order.</summary>
        public static List<KeyValuePair<string, string>> Pairs(IEnumerable<string> pairs)
        {
            return pairs.Select(pair => pair.Split(new[] { '=' }, 2))
                .Select(nameValue => new KeyValuePair<string, string>(nameValue[0].Trim(), nameValue.Length > 1 ? nameValue[1].Trim() : ""))
                .ToList();
        }

        public static AoException Error(ErrorCode code, string reason)
        {
            return new AoException { errCode = code, sevFlag = SeverityFlag.ERROR, reason = reason };
        }

        public static AoException NotImplemented([CallerMemberName] string member = "")
        {
            return Error(ErrorCode.AO_NOT_IMPLEMENTED, member + " is not implemented by the stand-in server.");
        }
    }

    /// <summary>A naming context that holds one binding.</summary>
    class NamingService : MarshalByRefObject, NamingContext
    {
        private readonly NameComponent m_name;
        private readonly object m_target;

        public NamingService(NameComponent name, object target)
        {
            m_name = name;
            m_target = target;
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public object resolve(NameComponent[] n)
        {
            // Only a one-component name that equals the binding in both id and kind resolves in
            // this stub, while a CosNaming context also resolves compound names through nested
            // contexts.
            if (n.Length == 1 && n[0].id == m_name.id && n[0].kind == m_name.kind)
            {
                return m_target;
            }
            // An unbound name throws KeyNotFoundException in this stub, while CosNaming's resolve
            // raises its NotFound user exception.
            throw new KeyNotFoundException("Name not bound: " + string.Join("/", n.Select(c => c.id + "." + c.kind)));
        }
    }

    class Factory : MarshalByRefObject, AoFactory
    {
        private readonly string m_user;
        private readonly string m_password;
        private readonly List<KeyValuePair<string, string>> m_context;

        public Factory(string user, string password, List<KeyValuePair<string, string>> context)
        {
            m_user = user;
            m_password = password;
            m_context = context;
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>auth holds comma-separated NAME=VALUE pairs; USER and PASSWORD must match the account.</summary>
        AoSession AoFactory.newSession(string auth)
        {
            List<KeyValuePair<string, string>> pairs = Ods.Pairs(auth.Split(','));
            string user = pairs.FirstOrDefault(pair => pair.Key == "USER").Value;
            string password = pairs.FirstOrDefault(pair => pair.Key == "PASSWORD").Value;
            if (user != m_user || password != m_password)
            {
                throw Ods.Error(ErrorCode.AO_CONNECT_REFUSED, "Connection refused for user '" + user + "'.");
            }
            var context = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("USER", user) };
            context.AddRange(m_context);
            return new Session(context);
        }

        string AoFactory.getDescription() => throw Ods.NotImplemented();
        string AoFactory.getInterfaceVersion() => throw Ods.NotImplemented();
        string AoFactory.getName() => throw Ods.NotImplemented();
        string AoFactory._getType() => throw Ods.NotImplemented();
        AoSession AoFactory.newSessionNameValue(NameValue[] auth) => throw Ods.NotImplemented();
    }

    class Session : MarshalByRefObject, AoSession
    {
        private readonly List<KeyValuePair<string, string>> m_context;
        private readonly Structure m_structure = new Structure();

        public Session(List<KeyValuePair<string, string>> context)
        {
            m_context = context;
        }

        ApplicationStructure AoSession.getApplicationStructure()
        {
            return m_structure;
        }

        /// <summary>The names that match varPattern, where * stands for any run of characters and ? for one.</summary>
        NameIterator AoSession.listContext(string varPattern)
        {
            var pattern = new Regex("^" + Regex.Escape(varPattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$");
            return new Names(m_context.Select(c => c.Key).Where(name => pattern.IsMatch(name)).ToList());
        }

        NameValue AoSession.getContextByName(string varName)
        {
            foreach (KeyValuePair<string, string> variable in m_context)
            {
                if (variable.Key == varName)
                {
                    var u = new TS_Union();
                    u.SetstringVal(variable.Value);
                    // Flag 15: every value flag set, a defined and valid value.
                    return new NameValue(varName, new TS_Value(u, 15));
                }
            }
            throw Ods.Error(ErrorCode.AO_NOT_FOUND, "No context variable '" + varName + "'.");
        }

        /// <summary>Stops serving the session; a later call on it fails.</summary>
        void AoSession.close()
        {
            RemotingServices.Disconnect(this);
            Console.WriteLine("Session of " + m_context[0].Value + " closed.");
        }

        void AoSession.abortTransaction() => throw Ods.NotImplemented();
        void AoSession.commitTransaction() => throw Ods.NotImplemented();
        ApplicationStructureValue AoSession.getApplicationStructureValue() => throw Ods.NotImplemented();
        BaseStructure AoSession.getBaseStructure() => throw Ods.NotImplemented();
        NameValueIterator AoSession.getContext(string varPattern) => throw Ods.NotImplemented();
        void AoSession.removeContext(string varPattern) => throw Ods.NotImplemented();
        void AoSession.setContext(NameValue contextVariable) => throw Ods.NotImplemented();
        void AoSession.setContextString(string varName, string value) => throw Ods.NotImplemented();
        void AoSession.startTransaction() => throw Ods.NotImplemented();
        void AoSession.flush() => throw Ods.NotImplemented();
        void AoSession.setCurrentInitialRights(InitialRight[] irlEntries, bool _set) => throw Ods.NotImplemented();
        short AoSession.getLockMode() => throw Ods.NotImplemented();
        void AoSession.setLockMode(short lockMode) => throw Ods.NotImplemented();
        ApplElemAccess AoSession.getApplElemAccess() => throw Ods.NotImplemented();
        void AoSession.setPassword(string username, string oldPassword, string newPassword) => throw Ods.NotImplemented();
        string AoSession.getDescription() => throw Ods.NotImplemented();
        string AoSession.getName() => throw Ods.NotImplemented();
        string AoSession._getType() => throw Ods.NotImplemented();
        QueryEvaluator AoSession.createQueryEvaluator() => throw Ods.NotImplemented();
        Blob AoSession.createBlob() => throw Ods.NotImplemented();
        AoSession AoSession.createCoSession() => throw Ods.NotImplemented();
        InstanceElement AoSession.getUser() => throw Ods.NotImplemented();
        EnumerationAttributeStructure[] AoSession.getEnumerationAttributes() => throw Ods.NotImplemented();
        EnumerationStructure[] AoSession.getEnumerationStructure() => throw Ods.NotImplemented();
        int AoSession.getId() => throw Ods.NotImplemented();
    }

    class Names : MarshalByRefObject, NameIterator
    {
        private readonly List<string> m_names;
        private int m_next;

        public Names(List<string> names)
        {
            m_names = names;
        }

        int NameIterator.getCount()
        {
            return m_names.Count;
        }

        string NameIterator.nextOne()
        {
            return m_names[m_next++];
        }

        void NameIterator.destroy()
        {
            RemotingServices.Disconnect(this);
            Console.WriteLine("Name iterator destroyed.");
        }

        string[] NameIterator.nextN(int how_many) => throw Ods.NotImplemented();
        void NameIterator.reset() => throw Ods.NotImplemented();
    }

    class Structure : MarshalByRefObject, ApplicationStructure
    {
        ApplicationElement[] ApplicationStructure.getElementsByBaseType(string aeType) => throw Ods.NotImplemented();
        ApplicationElement[] ApplicationStructure.getElements(string aePattern) => throw Ods.NotImplemented();
        InstanceElement[] ApplicationStructure.getInstancesById(ElemId[] ieIds) => throw Ods.NotImplemented();
        EnumerationDefinition ApplicationStructure.getEnumerationDefinition(string enumName) => throw Ods.NotImplemented();
        void ApplicationStructure.check() => throw Ods.NotImplemented();
        ApplicationElement ApplicationStructure.createElement(BaseElement baseElem) => throw Ods.NotImplemented();
        void ApplicationStructure.createInstanceRelations(ApplicationRelation applRel, InstanceElement[] elemList1, InstanceElement[] elemList2) => throw Ods.NotImplemented();
        ApplicationRelation ApplicationStructure.createRelation() => throw Ods.NotImplemented();
        ApplicationElement ApplicationStructure.getElementById(T_LONGLONG aeId) => throw Ods.NotImplemented();
        ApplicationElement ApplicationStructure.getElementByName(string aeName) => throw Ods.NotImplemented();
        InstanceElement ApplicationStructure.getInstanceByCyrevikPath(string cyrevikPath) => throw Ods.NotImplemented();
        ApplicationRelation[] ApplicationStructure.getRelations(ApplicationElement applElem1, ApplicationElement applElem2) => throw Ods.NotImplemented();
        ApplicationElement[] ApplicationStructure.getTopLevelElements(string aeType) => throw Ods.NotImplemented();
        string[] ApplicationStructure.listElements(string aePattern) => throw Ods.NotImplemented();
        string[] ApplicationStructure.listElementsByBaseType(string aeType) => throw Ods.NotImplemented();
        string[] ApplicationStructure.listTopLevelElements(string aeType) => throw Ods.NotImplemented();
        void ApplicationStructure.removeElement(ApplicationElement applElem) => throw Ods.NotImplemented();
        void ApplicationStructure.removeRelation(ApplicationRelation applRel) => throw Ods.NotImplemented();
        AoSession ApplicationStructure.getSession() => throw Ods.NotImplemented();
        EnumerationDefinition ApplicationStructure.createEnumerationDefinition(string enumName) => throw Ods.NotImplemented();
        void ApplicationStructure.removeEnumerationDefinition(string enumName) => throw Ods.NotImplemented();
        string[] ApplicationStructure.listEnumerations() => throw Ods.NotImplemented();
    }
}
