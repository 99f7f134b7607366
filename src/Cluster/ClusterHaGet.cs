/*
 * Defines the request and reply for reading a cluster's high-availability setting. ClusterHaGet
 * can name the wanted attributes, and the reply's Attributes list holds ClusterHaInfo items.
 * ClusterHaInfo keeps its flag as the string written to ha-configured, with a nullable bool view
 * that converts through Optional<bool> on every read and write.
 */
namespace ValriVik.Api.Cluster.Cluster
{
    using System;
    using System.ComponentModel;
    using System.Security;
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api;

#pragma warning disable 1591

    [global::System.Xml.Serialization.XmlRootAttribute("cluster-ha-get")]
    [Description("Get the high availability configuration for a cluster.")]
    public class ClusterHaGet : IxraRix<ClusterHaGetResult> {
        /// <summary>
        /// Left null, the desired-attributes element is not written, so per the description every
        /// available attribute comes back.
        /// </summary>
        private Nested<ClusterHaInfo> desiredAttributes;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-ha-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ClusterHaInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
    }
    
    
    /// <summary>
    /// All replies share the root name results; this namespace, the type's full name, marks the
    /// reply as one for cluster-ha-get.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterHaGetResult")]
    public class ClusterHaGetResult : ApiResult {
        private Nested<ClusterHaInfo> attributes;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-ha-info")]
        [Description("The attributes of the cluster.")]
        public Nested<ClusterHaInfo> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }
    
    /// <summary>
    /// One HA record read from a cluster-ha-info element; its only state is the
    /// haConfiguredAsString field, which both the typed and string properties read and write.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-ha-info")]
    public class ClusterHaInfo {
        private string haConfiguredAsString;
        
        [XmlIgnore]
        [Description("This parameter specifies the current state of cluster HA. A boolean value of\r\n                     true means that cluster HA is enabled Attributes: non-creatable, modifiable" )]
        public global::System.Nullable<bool> HaConfigured {
            get {
                return global::ValriVik.Api.Optional<bool>.FromString(this.HaConfiguredAsString);
            }
            set {
                this.HaConfiguredAsString = global::ValriVik.Api.Optional<bool>.ToString(value);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HaConfiguredSpecified {
            get {
                return HaConfigured.HasValue;
            }
        }

        [Description("This parameter specifies the current state of cluster HA. A boolean value of\r\n                     true means that cluster HA is enabled Attributes: non-creatable, modifiable" )]
        [global::System.Xml.Serialization.XmlElementAttribute("ha-configured")]
        public string HaConfiguredAsString {
            get {
                return this.haConfiguredAsString;
            }
            set {
                this.haConfiguredAsString = value;
            }
        }
    }
}
#pragma warning restore 1591
