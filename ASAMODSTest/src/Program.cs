using System;
using Ch.Elca.Iiop;
using Ch.Elca.Iiop.Services;
using omg.org.CosNaming;
using org.cyrevik.ods;

namespace ASAMODSTest
{
    class Program
    {
        static void Main(string[] args)
        {
            // IIOP - Initialisierung vornehmen
            IiopClientChannel channel = new IiopClientChannel();
            // The channel must be registered before any remote call, or the naming lookup below
            // has no transport.
            System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(channel, false);

            CorbaInit init = CorbaInit.GetInit();
            NamingContext nameService = init.GetNameService(args.Length > 0 ? args[0] : "odsserver.example", 2809);

            // The naming service holds the factory under this single name; both the id and kind
            // parts must match, or resolve throws before the try block is reached.
            NameComponent[] name = new NameComponent[1] { new NameComponent("TestModel/DB", "CYREVIK-ODS") };
            AoFactory aoFactory = (AoFactory)nameService.resolve(name); // computername angegeben

            try
            {
                //konkreter Aufruf, AoSesson ist immer der erste Aufruf bei ODS nach BOA-Aufruf
                AoSession aosession = aoFactory.newSession("USER=odsuser, PASSWORD=<password>");
                try
                {
                    ApplicationStructure applicationStructure = aosession.getApplicationStructure();

                    sessionContextToConsole(aosession); // in Session vorhanden Variablen holen und ausgeben
                    Console.WriteLine("Connection was successfully established.");
                }
                finally
                {
                    // The session stays open on the server until it is closed.
                    aosession.close();
                }
            }
            catch (AoException e)
            {
                // Only AoException is caught; naming and cast errors above are not.
                Console.WriteLine(e.reason); //Fehlerbehandlung
            }

        }

        // Abfrage der Session-Variablen und ausgeben in Konsole
        private static void sessionContextToConsole(AoSession aoSession)
        {
           NameIterator contextVariables = aoSession.listContext("*");
           // The count is read once up front, so the loop calls nextOne exactly that many times.
           int count = contextVariables.getCount();
           string nextVar;

           // eine Abfragen auf Variablen, die nicht vorhanden sind bricht die ganze Schleife ab
           for(int i=0; i<count; i++)
           {
               //alle Session Variable
               nextVar = contextVariables.nextOne();
               Console.Write(nextVar);
               Console.Write(": ");
               // GetstringVal assumes every context variable holds a string; a variable of another
               // type throws here and ends the loop.
               TS_Union sessionVariable = aoSession.getContextByName(nextVar).value.u;
               Console.WriteLine(sessionVariable.GetstringVal()); //einzelne Session Variable
           }
           contextVariables.destroy();
       }

    }
}
