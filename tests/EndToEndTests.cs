/*
 * Each case runs OdsServer.exe and ASAMODSTest.exe as mono child processes with redirected
 * standard output, then compares the client's printed lines with an exact expected list, and in
 * the first case the server's lines as well. RunProgramAgainstServer waits for the server's first
 * line before it starts the client, so the client connects only after the channel is listening.
 * Its finally block kills a server that is still running, even when an assertion throws.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    // Starts the stand-in server, then the program against it, as a user does. Both cases share
    // port 2809, so they stay in this one class, which xunit runs one test at a time.
    public class EndToEndTests
    {
        private static Process Start(string exe, string arguments)
        {
            // Both executables are looked up in the test assembly's base directory, so they must
            // be present there.
            string path = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, exe);
            // Only the path is quoted here, so spaces in it survive; arguments are appended as
            // given, which is why the caller quotes the password itself.
            var info = new ProcessStartInfo("mono", "\"" + path + "\" " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            return Process.Start(info);
        }

        private static string[] RunProgramAgainstServer(string serverArguments, out string[] serverLines)
        {
            using (Process server = Start("OdsServer.exe", serverArguments))
            {
                try
                {
                    // ReadLine returns null if the server exits first, for example with its usage
                    // error, and the assertion then fails.
                    Assert.StartsWith("Listening", server.StandardOutput.ReadLine());
                    using (Process program = Start("ASAMODSTest.exe", "localhost"))
                    {
                        // The output is read to its end before waiting, because a child that fills
                        // an unread pipe blocks and would never exit.
                        string output = program.StandardOutput.ReadToEnd();
                        Assert.True(program.WaitForExit(60000));
                        // The server sleeps forever, so it is killed before its output is read;
                        // otherwise ReadToEnd would never return. The lines it printed earlier are
                        // still in the pipe.
                        server.Kill();
                        serverLines = Lines(server.StandardOutput.ReadToEnd());
                        return Lines(output);
                    }
                }
                finally
                {
                    if (!server.HasExited)
                    {
                        server.Kill();
                    }
                    server.WaitForExit();
                }
            }
        }

        private static string[] Lines(string output)
        {
            // Dropping empty entries keeps the final newline from adding an empty last line.
            return output.Split(new[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void Program_prints_every_context_variable_of_the_session()
        {
            // The client's lines follow the session context: USER first, then the NAME=VALUE pairs
            // in the order they were given.
            string[] lines = RunProgramAgainstServer("odsuser \"<password>\" ODSVERSION=5.3.0 FILENAME=test.atf", out string[] serverLines);

            Assert.Equal(new[]
            {
                "USER: odsuser",
                "ODSVERSION: 5.3.0",
                "FILENAME: test.atf",
                "Connection was successfully established.",
            }, lines);
            // The iterator must be destroyed before the session is closed, and each step prints
            // one server line in that order.
            Assert.Equal(new[] { "Name iterator destroyed.", "Session of odsuser closed." }, serverLines);
        }

        [Fact]
        public void Program_prints_the_reason_when_the_server_refuses_the_session()
        {
            string[] lines = RunProgramAgainstServer("odsuser other ODSVERSION=5.3.0", out _);

            // The line is the reason text that Factory.newSession puts into the AoException when
            // the password does not match.
            Assert.Equal(new[] { "Connection refused for user 'odsuser'." }, lines);
        }
    }
}
