/*
 * Holds a cluster's identity as a plain XML-serializable record under the root element
 * cluster-identity-info. Each of the six properties reads and writes only its own private field
 * and maps to one child element through its XmlElement name. Renaming a property therefore leaves
 * the XML unchanged, while editing an element string breaks the mapping. No property validates,
 * converts or refers to another. A null ClusterContact or ClusterLocation is left out of the
 * written XML by XmlSerializer.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRoot("cluster-identity-info")]
    public class ClusterIdentityInfo {
        /// <summary>
        /// Backing fields, one per property. Nothing initializes them, so each holds its type's
        /// default until it is set or filled by deserialization.
        /// </summary>
        private string clusterContactField;
        private string clusterLocationField;
        private ClusterNameSimple clusterNameField;
        private ClusterSerialNumber clusterSerialNumberField;
        private Uuid clusterUuidField;
        private Uuid rdbUuidField;
        
        /// <summary>
        /// Plain string passthrough with no trimming, length check or null guard, so whatever is
        /// assigned becomes the cluster-contact text as is.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cluster-contact")]
        [System.ComponentModel.Description("The contact information for the cluster Attributes: non-creatable, modifiable")]
        public string ClusterContact {
            get {
                return this.clusterContactField;
            }
            set {
                this.clusterContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("cluster-location")]
        [System.ComponentModel.Description("The location of the cluster Attributes: non-creatable, modifiable")]
        public string ClusterLocation {
            get {
                return this.clusterLocationField;
            }
            set {
                this.clusterLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("cluster-name")]
        [System.ComponentModel.Description("The textual name of the cluster Attributes: non-creatable, modifiable")]
        public ClusterNameSimple ClusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
            }
        }
        
        /// <summary>
        /// Typed as ClusterSerialNumber rather than string, so the XML shape of the serial number
        /// comes from that type's own serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cluster-serial-number")]
        [System.ComponentModel.Description("Serial number of the cluster in the form x-xx-xxxxxx Attributes: non-creatable,\r\n                     non-modifiable")]
        public ClusterSerialNumber ClusterSerialNumber {
            get {
                return this.clusterSerialNumberField;
            }
            set {
                this.clusterSerialNumberField = value;
            }
        }
        
        /// <summary>
        /// ClusterUuid and RdbUuid share the Uuid type but map to separate elements, and nothing
        /// here ties one value to the other.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cluster-uuid")]
        [System.ComponentModel.Description("The 128-bit universally-unique identifier, that designates the cluster forever,\r\n                     assigned during cluster creation Attributes: non-creatable, non-modifiable")]
        public Uuid ClusterUuid {
            get {
                return this.clusterUuidField;
            }
            set {
                this.clusterUuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("rdb-uuid")]
        [System.ComponentModel.Description("The 128-bit universally-unique identifier for the RDB Attributes: non-creatable,\r\n                     non-modifiable")]
        public Uuid RdbUuid {
            get {
                return this.rdbUuidField;
            }
            set {
                this.rdbUuidField = value;
            }
        }
    }
}
#pragma warning restore 1591
