/*
 * Provides the test servers and the connections to them. Loopback picks free ports and builds
 * ControllerHTTPCommunicator instances against the loopback address. StandInFixture runs one
 * StandInController with a fixed user, password and version for a whole test class.
 * CannedController answers every request with one fixed text, or not at all. Both servers take
 * their port from FreePort before starting and release it in Dispose.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using ControllerStandIn;

namespace ValriVik.Api.Tests
{
    /// <summary>
    /// Picks a loopback port that nothing listens on at the moment it is asked for.
    /// </summary>
    internal static class Loopback
    {
        public static int FreePort()
        {
            // Port 0 lets the operating system choose an unused port. Stopping the probe releases
            // that port again, so the caller can bind it or, as in the closed-port test, rely on
            // nothing listening there.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public static ControllerHTTPCommunicator Connect(int port, string user, string password, int timeoutMs = 10000,
            ServerProtocol protocol = ServerProtocol.HTTP)
        {
            // Every connection targets IPAddress.Loopback with the given port and protocol, and
            // uses a 10000 ms timeout unless a test passes another.
            return new ControllerHTTPCommunicator(IPAddress.Loopback, port, protocol,
                new OntapiCredential(user, password), timeoutMs, "/", null, "test-controller");
        }
    }

    /// <summary>
    /// One controller stand-in per test class (xunit class fixture), on a free loopback port.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        public const string User = "operator";
        public const string Password = "s3cret";
        public const string Version = "ValriVik Release 9.7X: build 4711";

        private readonly StandInController controller;

        public StandInFixture()
        {
            Port = Loopback.FreePort();
            // The controller is given only this User and Password, so a Connect with any other
            // password is refused, as the wrong-password test shows.
            controller = new StandInController(Port, User, Password, Version);
            controller.Start();
        }

        public int Port { get; }

        public ControllerHTTPCommunicator Connect(string password = Password)
        {
            return Loopback.Connect(Port, User, password);
        }

        public void Dispose()
        {
            controller.Dispose();
        }
    }

    /// <summary>
    /// A loopback listener that answers every request with the reply text it was given, or never
    /// answers when that text is null.
    /// </summary>
    internal sealed class CannedController : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        public CannedController(string reply)
        {
            Port = Loopback.FreePort();
            listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
            listener.Start();
            // The accept loop runs on a thread-pool task so the constructor returns at once. The
            // loop ends when GetContextAsync throws, which happens after Dispose closes the
            // listener.
            Task.Run(async () =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try { context = await listener.GetContextAsync(); }
                    catch (Exception) { return; }
                    // With a null reply, the context is left open and never answered, so the
                    // client waits until its own timeout fires.
                    if (reply == null) continue;
                    byte[] body = Encoding.UTF8.GetBytes(reply);
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            });
        }

        public int Port { get; }

        public ControllerHTTPCommunicator Connect(int timeoutMs = 10000)
        {
            return Loopback.Connect(Port, "user", "password", timeoutMs);
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
