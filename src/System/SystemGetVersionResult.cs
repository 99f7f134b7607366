/*
 * Receives the software version reply: a version string, a build time, a clustering flag, two
 * per-node arrays and a version tuple. Several elements are optional in the reply, and the
 * serializer leaves a missing one at its default. That default is null for the reference-typed
 * members and false for IsClustered, so no error signals an absent element.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemGetVersionResult")]
    public class SystemGetVersionResult : ApiResult
    {
        private Datetime buildTimestampField;
        /// <summary>
        /// This defaults to false when is-clustered is missing, which looks the same as an explicit
        /// non-clustered answer; an older reply cannot be told apart by this flag alone.
        /// </summary>
        private bool isClusteredField;
        /// <summary>
        /// This is null when node-kernel-info-details is absent.
        /// </summary>
        private SystemNodeKernelInfo[] nodeKernelInfoDetailsField;
        /// <summary>
        /// Often null: per-node versions are listed only when they differ, so a single-version
        /// cluster returns no array and Version holds the one version.
        /// </summary>
        private NodeVersionDetailInfo[] nodeVersionDetailsField;
        /// <summary>
        /// When nodes differ, this holds the lowest version: for example, nodes on two releases
        /// yield the older one here, while NodeVersionDetails lists both.
        /// </summary>
        private string versionField;
        /// <summary>
        /// This uses Nested rather than an array as the node lists do; both forms map a wrapper
        /// element to repeated item elements, here system-version-tuple.
        /// </summary>
        private Nested<SystemVersionTuple> versionTupleField;

        [Description("Time of build creation, in seconds since January 1, 1970, of the image running\r\n                     on the appliance or of the build whose ValriVik version is lowest across the\r\n                     cluster. This field is available in ValriVik 8.1 or later.")]
        [XmlElement("build-timestamp")]
        public Datetime BuildTimestamp
        {
            get { return this.buildTimestampField; }
            set { this.buildTimestampField = value; }
        }

        [Description("If true, indicates ValriVik Cluster-Mode, else ValriVik 7-Mode. This field\r\n                     is available in ValriVik 8.1 or later.")]
        [XmlElement("is-clustered")]
        public bool IsClustered
        {
            get { return this.isClusteredField; }
            set { this.isClusteredField = value; }
        }

        [Description("List of all diagnostics and firmware related files of a node.")]
        [XmlArray("node-kernel-info-details")]
        [XmlArrayItem("system-node-kernel-info")]
        public SystemNodeKernelInfo[] NodeKernelInfoDetails
        {
            get { return this.nodeKernelInfoDetailsField; }
            set { this.nodeKernelInfoDetailsField = value; }
        }

        [Description("List of node names along with the ValriVik version running on each node. This\r\n                     field is returned only if the cluster is currently operating with more than one\r\n                     version of ValriVik.")]
        [XmlArray("node-version-details")]
        [XmlArrayItem("node-version-detail-info")]
        public NodeVersionDetailInfo[] NodeVersionDetails
        {
            get { return this.nodeVersionDetailsField; }
            set { this.nodeVersionDetailsField = value; }
        }

        [Description("Current ValriVik version running on the appliance. If the cluster is currently\r\n                     operating with more than one version of ValriVik, then the lowest version of\r\n                     all is returned.")]
        [XmlElement("version")]
        public string Version
        {
            get { return this.versionField; }
            set { this.versionField = value; }
        }

        [Description("The ValriVik version tuple, lowest across the cluster i.e. the effective\r\n                     cluster version. This field is available in ValriVik 8.1 or later.")]
        [XmlArray("version-tuple")]
        [XmlArrayItem("system-version-tuple")]
        public Nested<SystemVersionTuple> VersionTuple
        {
            get { return this.versionTupleField; }
            set { this.versionTupleField = value; }
        }
    }
}
