/*
 * Carries the answer to NetHostsCreate under a results root whose namespace is this class's full
 * name. Result holds hosts-info items, the same item name the host get and get-iter classes use.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetHostsCreateResult")]
    public class NetHostsCreateResult : ApiResult
    {
        private Nested<HostsInfo> resultValue;

        [Description("The hosts created (keys or the entire object if requested)")]
        [XmlArray("result")]
        [XmlArrayItem("hosts-info")]
        public Nested<HostsInfo> Result
        {
            get
            {
                return this.resultValue;
            }
            set
            {
                this.resultValue = value;
            }
        }
    }
}
