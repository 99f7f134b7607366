/*
 * Carries the answer to NetHostsGet under a results root qualified by a namespace equal to this
 * class's full name. Entries are read as hosts-info elements.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetHostsGetResult")]
    public class NetHostsGetResult : ApiResult
    {
        private Nested<HostsInfo> attributesValue;

        [Description("The attributes of the hosts.")]
        [XmlArray("attributes")]
        [XmlArrayItem("hosts-info")]
        public Nested<HostsInfo> Attributes
        {
            get
            {
                return this.attributesValue;
            }
            set
            {
                this.attributesValue = value;
            }
        }
    }
}
