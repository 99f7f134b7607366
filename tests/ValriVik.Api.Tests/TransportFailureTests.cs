/*
 * Checks how ControllerHTTPCommunicator turns transport failures into its own exception types: a
 * refused connection, a listener that never replies, and a protocol value it does not accept.
 */
using System;
using System.Diagnostics;
using System.Net;
using ValriVik.Api.Cluster.SystemApi;
using Xunit;

namespace ValriVik.Api.Tests
{
    /// <summary>
    /// How ControllerHTTPCommunicator reports a controller it cannot reach or that does not answer
    /// (MapWebException), and the protocols it accepts.
    /// </summary>
    public class TransportFailureTests
    {
        [Fact]
        public void ClosedPortThrowsConnectionExceptionAndOverHttpsItsSslKind()
        {
            // FreePort releases the port before returning, so nothing listens there and both
            // connection attempts are refused.
            int closed = Loopback.FreePort();

            Exception overHttp = Record.Exception(() => Loopback.Connect(closed, "u", "p").send(new SystemGetVersion()));
            Exception overHttps = Record.Exception(
                () => Loopback.Connect(closed, "u", "p", protocol: ServerProtocol.HTTPS).send(new SystemGetVersion()));

            Assert.IsType<NaConnectionException>(overHttp);
            Assert.IsType<NaConnectionSslException>(overHttps);
        }

        [Fact]
        public void ListenerThatNeverAnswersTimesOutAfterTheGivenTimeout()
        {
            using (var silent = new CannedController(null))
            {
                Stopwatch clock = Stopwatch.StartNew();
                Assert.Throws<NaConnectionTimeoutException>(() => silent.Connect(timeoutMs: 500).send(new SystemGetVersion()));
                // The 400 ms lower bound fails a timeout that fired well before 500 ms. The 10000
                // ms upper bound fails if the default timeout had been used instead of the one
                // passed.
                Assert.InRange(clock.ElapsedMilliseconds, 400, 10000);
            }
        }

        [Fact]
        public void ProtocolOtherThanHttpOrHttpsIsRejected()
        {
            Assert.Throws<ArgumentException>(() => new ControllerHTTPCommunicator(
                IPAddress.Loopback, 80, (ServerProtocol)2, new OntapiCredential("u", "p"), 1000, "/", null, "c"));
        }
    }
}
