/*
 * Maps one cluster-image-info XML element onto three settable properties: the current version, the
 * install date and the node id. The class holds no logic, so the serializer fills and writes these
 * properties directly.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System;
namespace ValriVik.Api.Cluster.ClusterImage {
    [XmlRoot("cluster-image-info")]
    public class ClusterImageInfo {
        [Description("Current Version Attributes: non-creatable, non-modifiable")]
        [XmlElement("current-version")]
        public string CurrentVersion {
            get;
            set;
        }
        [Description("Date Installed Attributes: non-creatable, non-modifiable")]
        [XmlElement("date-installed")]
        public Datetime DateInstalled {
            get;
            set;
        }
        /// <summary>
        /// The node id is the key attribute, so it identifies which record this is when several
        /// nodes report their image versions.
        /// </summary>
        [XmlElement("node-id")]
        [Description("Node Attributes: key, non-creatable, non-modifiable")]
        public NodeName NodeId {
            get;
            set;
        }
    }
}
