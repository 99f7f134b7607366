/*
 * Each test passes a canned results element through Read, which wraps it in the galdalor envelope,
 * serves it from a CannedController and binds it with GetResult, then checks the typed fields. Two
 * cases deserialize record classes straight from a string with XmlSerializer, without NaResponse.
 * Together they cover scalars, enums, nested records, lists of records and of strings, an element
 * the class does not know, and a failed reply whose errno has no registered class.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.Fcp;
using ValriVik.Api.Cluster.FileDirectorySecurity;
using ValriVik.Api.Cluster.Lun;
using ValriVik.Api.Cluster.Snapdiff;
using ValriVik.Api.Cluster.StorageArray;
using ValriVik.Api.Cluster.SystemApi;
using Xunit;

namespace ValriVik.Api.Tests
{
    /// <summary>
    /// NaResponse.GetResult reads the wire's namespace-less results element into result classes
    /// whose XmlRoot carries a namespace, and turns failed replies into errno exceptions; replies
    /// come from a canned loopback listener.
    /// </summary>
    public class ReplyBindingTests
    {
        /// <summary>
        /// A new CannedController serves each call and is disposed once the reply is bound. send
        /// gets no vtarget, so it uses its default of null.
        /// </summary>
        private static T Read<T>(IxraRix<T> request, string results) where T : ApiResult
        {
            using (var controller = new CannedController("<?xml version=\"1.0\" encoding=\"UTF-8\"?><galdalor>" + results + "</galdalor>"))
            {
                return controller.Connect().send(request).GetResult<T>();
            }
        }

        [Fact]
        public void TypedResultsBindEveryKindOfElement()
        {
            // Besides the known elements, the reply carries field-from-a-newer-release, which no
            // member names. Binding is expected to skip that element rather than fail. The two
            // node-version-detail-info items each leave out a different field.
            SystemGetVersionResult version = Read(new SystemGetVersion(),
                "<results status=\"passed\"><build-timestamp>1400000000</build-timestamp><is-clustered>true</is-clustered>" +
                "<field-from-a-newer-release>x</field-from-a-newer-release><version>R 9.7</version>" +
                "<version-tuple><system-version-tuple><generation>9</generation><major>7</major><minor>1</minor></system-version-tuple></version-tuple>" +
                "<node-version-details><node-version-detail-info><build-timestamp>1300000000</build-timestamp><node-name>n1</node-name></node-version-detail-info>" +
                "<node-version-detail-info><node-name>n2</node-name><version>R 9.6</version></node-version-detail-info></node-version-details></results>");

            Assert.Equal(1400000000, (int)version.BuildTimestamp);
            Assert.True(version.IsClustered);
            Assert.Equal("R 9.7", version.Version);
            // version-tuple wraps exactly one system-version-tuple, so the list must hold a single
            // record.
            SystemVersionTuple tuple = Assert.Single(version.VersionTuple);
            Assert.Equal((9L, 7L, 1L), (tuple.Generation, tuple.Major, tuple.Minor));
            Assert.Equal(new[] { "n1", "n2" }, version.NodeVersionDetails.Select(n => n.NodeName));
            // The first node detail has no version and the second no build-timestamp. Each
            // assertion reads only a field that its item actually carries.
            Assert.Equal(1300000000, (int)version.NodeVersionDetails[0].BuildTimestamp);
            Assert.Equal("R 9.6", version.NodeVersionDetails[1].Version);

            FileDirectorySecurityGetResult security = Read(new FileDirectorySecurityGet { Path = "/dir" },
                "<results status=\"passed\"><acls><fsecurity-acl>ALLOW-Everyone</fsecurity-acl><fsecurity-acl>DENY-guest</fsecurity-acl></acls>" +
                "<dos-attributes>16</dos-attributes><effective-style>mixed</effective-style><security-style>ntfs</security-style>" +
                "<unix-user-id>1001</unix-user-id></results>");

            // Each fsecurity-acl item is cast to string, and the texts must come back in wire
            // order.
            Assert.Equal(new[] { "ALLOW-Everyone", "DENY-guest" }, security.Acls.Select(a => (string)a));
            // Both the wire text "16" and the typed 16L are checked, since the typed property is a
            // view over that text.
            Assert.Equal("16", security.DosAttributesAsString);
            Assert.Equal(16L, security.DosAttributes);
            Assert.Equal(1001L, security.UnixUserId);
            // unix-group-id is absent from the reply, so its typed property reads null.
            Assert.Null(security.UnixGroupId);
            // The enum values are chosen by the element texts "ntfs" and "mixed".
            Assert.True(security.SecurityStyle == SecurityStyleEnum.ntfs);
            Assert.True(security.EffectiveStyle == SecurityStyleEnum.mixed);
        }

        [Fact]
        public void RecordsReadTheNamedValuesAndListsTheirDescriptionsGive()
        {
            // attributes holds one target-info, so Assert.Single returns it and fails on any other
            // count.
            TargetInfo target = Assert.Single(Read(new LunDebugGet { Serial = "s1" },
                "<results status=\"passed\"><attributes><target-info><resv-type>host-reserved</resv-type></target-info></attributes></results>").Attributes);
            Assert.Equal("host-reserved", target.ResvType);

            // This record is read directly from a string by XmlSerializer, with its own element as
            // the document root and no envelope or rebinding.
            var stats = (StorageArrayStatsInfo)new XmlSerializer(typeof(StorageArrayStatsInfo)).Deserialize(new StringReader(
                "<storage-array-stats-info><affinity>aaa</affinity><optimization-policy>ialua</optimization-policy></storage-array-stats-info>"));
            Assert.Equal(("aaa", "ialua"), (stats.Affinity, stats.OptimizationPolicy));

            var zone = (FcpAdapterZoneInfo)new XmlSerializer(typeof(FcpAdapterZoneInfo)).Deserialize(new StringReader(
                "<fcp-adapter-zone-info><fcp-adapter-zone-members><fcp-adapter-zone-member-info><port-name>p1</port-name></fcp-adapter-zone-member-info>" +
                "<fcp-adapter-zone-member-info><port-name>p2</port-name></fcp-adapter-zone-member-info></fcp-adapter-zone-members></fcp-adapter-zone-info>"));
            // The two fcp-adapter-zone-member-info items keep their order, giving p1 and then p2.
            Assert.Equal(new[] { "p1", "p2" }, zone.FcpAdapterZoneMembers.Select(m => m.PortName));
        }

        [Fact]
        public void SnapdiffIterStatusReadsFailureReasonAndSessionStatus()
        {
            // The reply itself passed, so no exception is raised. session-status "failed" is
            // ordinary text that is bound to SessionStatus, and failure-reason is bound to
            // SnapdiffFailureReason.
            SnapdiffIterStatusResult status = Read(new SnapdiffIterStatus { SessionId = "7" },
                "<results status=\"passed\"><failure-reason>snapshot deleted</failure-reason><session-status>failed</session-status></results>");

            Assert.Equal("snapshot deleted", status.SnapdiffFailureReason);
            Assert.Equal("failed", status.SessionStatus);
        }

        [Fact]
        public void ErrnoThatNoClassRegistersGivesNaUnknownErrnoException()
        {
            // The status "failed" makes GetResult throw. Because no class is registered for errno
            // 987654, the exception is NaUnknownErrnoException, carrying that errno and the reason
            // attribute as its Message.
            var error = Assert.Throws<NaUnknownErrnoException>(() => Read(new SystemGetVersion(),
                "<results status=\"failed\" errno=\"987654\" reason=\"nobody knows this one\"/>"));

            Assert.Equal(987654, error.errno);
            Assert.Equal("nobody knows this one", error.Message);
        }
    }
}
