/*
 * Each test builds a request object, runs it through ZapiElementSerializer via Body, parses the
 * text back and checks the envelope and the single request element inside it. Together the tests
 * establish that unset fields are left out and that nested query templates and lists keep their
 * element structure. They also check that a null vtarget drops the vfiler attribute and that a raw
 * XmlDocument request contributes only its root element.
 */
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using ValriVik.Api.Cluster.Igroup;
using ValriVik.Api.Cluster.NameMapping;
using ValriVik.Api.Cluster.Volume;
using Xunit;

namespace ValriVik.Api.Tests
{
    /// <summary>
    /// The request body ZapiElementSerializer writes: a declaration, the galdalor envelope naming
    /// the vserver, and inside it the request element with just the fields the caller set.
    /// </summary>
    public class RequestBodyTests
    {
        /// <summary>
        /// Parsing the serializer's string back means every test also fails if the output is not
        /// well-formed XML.
        /// </summary>
        private static XDocument Body<T>(IxraRix<T> cmd, string vtarget) where T : ApiResult
        {
            return XDocument.Parse(new ZapiElementSerializer().SerializeZapiElement(cmd, vtarget));
        }

        [Fact]
        public void VolumeCreateCarriesExactlyTheFieldsSetInsideTheVfilerEnvelope()
        {
            var create = new VolumeCreate { Volume = "vol_a", ContainingAggrName = "aggr1", Size = "20m", IsVserverRoot = false };

            XDocument body = Body(create, "vs1");

            Assert.NotNull(body.Declaration);
            Assert.Equal("galdalor", body.Root.Name);
            Assert.Equal("vs1", (string)body.Root.Attribute("vfiler"));
            XElement call = Assert.Single(body.Root.Elements());
            Assert.Equal("volume-create", call.Name);
            Assert.Empty(call.Attributes()); // no xmlns:xsi/xsd declarations, no namespace
            // Names and values are joined and sorted ordinally, so the check ignores element
            // order. IsVserverRoot set to false still appears as is-vserver-root=false, so an
            // explicitly set false is written like any other set field.
            Assert.Equal(
                new[] { "containing-aggr-name=aggr1", "is-vserver-root=false", "size=20m", "volume=vol_a" },
                call.Elements().Select(e => e.Name + "=" + e.Value).OrderBy(s => s, System.StringComparer.Ordinal));
        }

        [Fact]
        public void QueryTemplateFiltersOnlyOnTheFieldsSet()
        {
            var query = new IgroupGetIter { Query = new Nested<InitiatorGroupInfo> { new InitiatorGroupInfo { InitiatorGroupName = "ig1", InitiatorGroupVsaEnabled = false } } };

            XElement template = Body(query, "vs1").Root.Element("igroup-get-iter").Element("query").Element("initiator-group-info");

            // Unlike the volume test, this sequence is not sorted, so it also asserts that the
            // name element comes before the vsa-enabled element.
            Assert.Equal(
                new[] { "initiator-group-name=ig1", "initiator-group-vsa-enabled=false" },
                template.Elements().Select(e => e.Name + "=" + e.Value));
        }

        [Fact]
        public void UserListCarriesOneEntryPerUser()
        {
            var add = new NameMappingUnixGroupAddUsers { GroupName = "g1", UserList = new[] { new UnixUserName { UserName = "u1" }, new UnixUserName { UserName = "u2" } } };

            XElement list = Body(add, "vs1").Root.Element("name-mapping-unix-group-add-users").Element("user-list");

            // Two users give two unix-user-name elements under user-list, each wrapping its own
            // user-name, in array order.
            Assert.Equal(new[] { "u1", "u2" }, list.Elements("unix-user-name").Select(u => (string)u.Element("user-name")));
        }

        [Fact]
        public void WithoutVtargetTheEnvelopeNamesNoVserver()
        {
            XDocument body = Body(new VolumeDestroy { Name = "vol_a" }, null);

            Assert.Null(body.Root.Attribute("vfiler"));
            Assert.Equal("volume-destroy", Assert.Single(body.Root.Elements()).Name);
        }

        [Fact]
        public void RawRequestCarriesTheRootElementOfItsDocument()
        {
            const string request = "<volume-get-iter max-hint=\"3\"><query><volume-attributes/></query><tag>t1</tag></volume-get-iter>";
            var document = new XmlDocument();
            document.LoadXml("<?xml version=\"1.0\"?><!-- a comment outside the root -->" + request);

            XDocument body = Body(new IxraRixRaw { Request = document }, "vs1");

            Assert.Equal("vs1", (string)body.Root.Attribute("vfiler"));
            // Nodes() counts comments as well as elements, so a single node shows that neither the
            // declaration nor the comment before the root was copied into the envelope.
            Assert.Single(body.Root.Nodes());
            // DeepEquals also compares the max-hint attribute and the tag text, so the root
            // element is carried whole.
            Assert.True(XNode.DeepEquals(XElement.Parse(request), body.Root.Elements().Single()));
        }
    }
}
