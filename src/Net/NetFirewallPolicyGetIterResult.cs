/*
 * Carries one page of answers to NetFirewallPolicyGetIter. It is read from a results element whose
 * XML namespace is set to this class's full name, which keeps it distinct from the other result
 * types that share the results element name.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetFirewallPolicyGetIterResult")]
    public class NetFirewallPolicyGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the response has no attributes-list element. Records arrive as
        /// net-firewall-policy-info items, the same item name the request's Query and
        /// DesiredAttributes use.
        /// </summary>
        private NetFirewallPolicyInfo[] attributesListValue;
        private string nextTagValue;
        /// <summary>
        /// A plain long rather than a nullable, so an absent num-records element reads as 0 instead
        /// of null.
        /// </summary>
        private long numRecordsValue;

        [Description("The list of attributes of firewall policy objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-firewall-policy-info")]
        public NetFirewallPolicyInfo[] AttributesList
        {
            get
            {
                return this.attributesListValue;
            }
            set
            {
                this.attributesListValue = value;
            }
        }

        [Description("Tag for the next call. Not present when there are no more firewall policy\r\n" +
            "                     objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.nextTagValue;
            }
            set
            {
                this.nextTagValue = value;
            }
        }

        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get
            {
                return this.numRecordsValue;
            }
            set
            {
                this.numRecordsValue = value;
            }
        }
    }
}
