/*
 * Receives the API version reply: the major and minor numbers as longs, plus one
 * NodeOntapiDetailInfo entry per node-ontapi-detail-info item.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemGetOntapiVersionResult")]
    public class SystemGetOntapiVersionResult : ApiResult
    {
        /// <summary>
        /// Both version fields are non-nullable, so a missing major-version or minor-version
        /// element leaves 0 instead of signalling that the value is absent.
        /// </summary>
        private long majorVersionField;
        private long minorVersionField;
        /// <summary>
        /// This is null when the reply has no node-ontapi-details element.
        /// </summary>
        private NodeOntapiDetailInfo[] nodeOntapiDetailsField;

        [Description("Current ONTAPI major version supported by this appliance.")]
        [XmlElement("major-version")]
        public long MajorVersion
        {
            get { return this.majorVersionField; }
            set { this.majorVersionField = value; }
        }

        [Description("Current ONTAPI minor version supported by this appliance.")]
        [XmlElement("minor-version")]
        public long MinorVersion
        {
            get { return this.minorVersionField; }
            set { this.minorVersionField = value; }
        }

        [Description("List of nodes along with the ONTAPI versions supported by each of them.")]
        [XmlArray("node-ontapi-details")]
        [XmlArrayItem("node-ontapi-detail-info")]
        public NodeOntapiDetailInfo[] NodeOntapiDetails
        {
            get { return this.nodeOntapiDetailsField; }
            set { this.nodeOntapiDetailsField = value; }
        }
    }
}
