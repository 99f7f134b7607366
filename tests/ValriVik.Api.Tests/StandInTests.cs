/*
 * Sends requests through a ControllerHTTPCommunicator connected to the StandInController that
 * StandInFixture starts once for the whole class. The tests check both typed results and the
 * exceptions GetResult raises for failed replies. The fixture and the controller's state are
 * shared across tests and xunit does not fix their order, so the test that creates volumes keeps
 * to its own vserver name.
 */
using System.Linq;
using System.Xml;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.Errdef;
using ValriVik.Api.Cluster.Snapdiff;
using ValriVik.Api.Cluster.SystemApi;
using ValriVik.Api.Cluster.Volume;
using Xunit;

namespace ValriVik.Api.Tests
{
    /// <summary>
    /// Requests sent through ControllerHTTPCommunicator to the controller stand-in, and the typed
    /// results or errno exceptions read from its replies.
    /// </summary>
    public class StandInTests : IClassFixture<StandInFixture>
    {
        private readonly StandInFixture controller;

        public StandInTests(StandInFixture controller)
        {
            this.controller = controller;
        }

        [Fact]
        public void SystemGetVersionReturnsTheControllersVersion()
        {
            // GetResult<T> reads the reply as the given result type, and the version must equal
            // the string the fixture passed to the controller.
            SystemGetVersionResult result = controller.Connect().send(new SystemGetVersion()).GetResult<SystemGetVersionResult>();

            Assert.Equal("passed", result.APIStatus);
            Assert.Equal(StandInFixture.Version, result.Version);
        }

        [Fact]
        public void VolumeGetIterListsTheVolumesOfTheVserverAndItsQueryKeepsOne()
        {
            ControllerHTTPCommunicator connection = controller.Connect();
            // Volumes go into vs_iter, a vserver no other test here uses, so the count of 2 below
            // does not depend on which tests ran first.
            connection.send(new VolumeCreate { Volume = "vol_a", ContainingAggrName = "aggr1", Size = "20m" }, "vs_iter").GetResult<VolumeCreateResult>();
            connection.send(new VolumeCreate { Volume = "vol_b", ContainingAggrName = "aggr2", Size = "1g" }, "vs_iter").GetResult<VolumeCreateResult>();

            VolumeGetIterResult all = connection.send(new VolumeGetIter(), "vs_iter").GetResult<VolumeGetIterResult>();

            Assert.Equal(2, all.NumRecords);
            // Sizes come back in bytes with binary multiples: 20m is 20 × 1024 × 1024 = 20971520,
            // and 1g is 1024³ = 1073741824. The rows are sorted because the reply order is not
            // part of the assertion.
            Assert.Equal(
                new[] { "vol_a aggr1 vs_iter 20971520", "vol_b aggr2 vs_iter 1073741824" },
                all.AttributesList.Select(v => string.Join(" ", (string)v.VolumeIdAttributes.Name,
                    v.VolumeIdAttributes.ContainingAggregateName, v.VolumeIdAttributes.OwningVserverName,
                    v.VolumeSpaceAttributes.Size)).OrderBy(s => s));

            // Only the volume name is set in the query template, so the filter matches on that
            // field alone and vol_b is the single record.
            var query = new VolumeGetIter
            {
                Query = new Nested<VolumeAttributes> { new VolumeAttributes { VolumeIdAttributes = new VolumeIdAttributes { Name = "vol_b" } } }
            };
            VolumeGetIterResult one = connection.send(query, "vs_iter").GetResult<VolumeGetIterResult>();

            Assert.Equal(1, one.NumRecords);
            Assert.Equal("vol_b", (string)Assert.Single(one.AttributesList).VolumeIdAttributes.Name);
        }

        [Fact]
        public void FailedRepliesThrowTheErrdefClassRegisteredForTheirErrno()
        {
            ControllerHTTPCommunicator connection = controller.Connect();

            var missing = Assert.Throws<EONTAPI_ENOENT_EXCEPTION>(
                () => connection.send(new VolumeDestroy { Name = "no_such_vol" }).GetResult<VolumeDestroyResult>());
            Assert.Equal(2, missing.errno);
            Assert.Contains("\"no_such_vol\"", missing.Message);

            // errno 13005 is registered in src/Errdef/errdefs.3.8.140120.red.hat.cs.
            var unknownApi = Assert.Throws<EAPINOTFOUND_EXCEPTION>(
                () => connection.send(new SnapdiffIterStatus { SessionId = "7" }).GetResult<SnapdiffIterStatusResult>());
            // The exception carries errno 13005 and a message that names the API that was called.
            Assert.Equal(13005, unknownApi.errno);
            Assert.Contains("snapdiff-iter-status", unknownApi.Message);
        }

        [Fact]
        public void WrongPasswordThrowsNaAuthException()
        {
            // A wrong password fails inside send, before any result is read, and surfaces as
            // NaAuthException rather than as an errno class.
            Assert.Throws<NaAuthException>(() => controller.Connect("wrong").send(new SystemGetVersion()));
        }

        [Fact]
        public void RawRequestReturnsTheReplyDocument()
        {
            var request = new XmlDocument();
            request.LoadXml("<system-get-version/>");

            // The raw result's Response holds the whole reply document, so the XPath starts at the
            // galdalor envelope and goes through its results element.
            IxraRixRawResult result = controller.Connect().send(new IxraRixRaw { Request = request }).GetResult<IxraRixRawResult>();

            Assert.Equal("passed", result.APIStatus);
            Assert.Equal(StandInFixture.Version, result.Response.SelectSingleNode("/galdalor/results/version").InnerText);
        }

        [Fact]
        public void RawRequestWithAFailedReplyThrowsTheRegisteredClass()
        {
            var request = new XmlDocument();
            request.LoadXml("<no-such-api/>");

            // Raw requests go through the same errno mapping: an element name that is not a known
            // API yields errno 13005 and its registered exception class.
            var error = Assert.Throws<EAPINOTFOUND_EXCEPTION>(
                () => controller.Connect().send(new IxraRixRaw { Request = request }).GetResult<IxraRixRawResult>());
            Assert.Equal(13005, error.errno);
        }
    }
}
