/*
 * Checks the HPCConnection constructor through what it prints to the console. A named host is
 * expected to report a connection and keep its name, while an empty host is only reported and
 * leaves ClusterName empty.
 */
using System;
using System.IO;
using ShedulerEnvelop;
using Xunit;

namespace Tests
{
    public class ShedulerEnvelopTests
    {
        private static string Console(Func<HPCConnection> connect, out HPCConnection connection)
        {
            var output = new StringWriter();
            var previous = System.Console.Out;
            // The previous writer is restored in finally, even if the constructor throws, so that
            // later output goes back to the real console.
            System.Console.SetOut(output);
            try { connection = connect(); }
            finally { System.Console.SetOut(previous); }
            return output.ToString();
        }

        [Fact]
        public void NamedHost_ConnectsAndKeepsClusterName()
        {
            HPCConnection connection;
            Assert.Contains("Connected to cluster headnode.", Console(() => new HPCConnection("headnode"), out connection));
            Assert.Equal("headnode", connection.ClusterName);
        }

        [Fact]
        public void EmptyHost_IsOnlyReported()
        {
            HPCConnection connection;
            Assert.Contains("Must pass the name of the head node to connect to.", Console(() => new HPCConnection(""), out connection));
            Assert.Equal("", connection.ClusterName);
        }
    }
}
