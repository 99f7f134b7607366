/*
 * Defines the request that switches cluster HA on or off, serialized as cluster-ha-modify with one
 * ha-configured child. As in ClusterHaInfo, the flag is stored only as a string, with a nullable
 * bool view converting through Optional<bool>. The reply type, ClusterHaModifyResult, adds no
 * members.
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

    [global::System.Xml.Serialization.XmlRootAttribute("cluster-ha-modify")]
    [Description("Modify the high availability status to enabled or disabled for a cluster without\r\n    invoking the storage failover takeover/giveback operations.")]
    public class ClusterHaModify : IxraRix<ClusterHaModifyResult> {
        private string haConfiguredAsString;

        [XmlIgnore]
        [Description("This parameter specifies the current state of cluster HA. A boolean value of\r\n                     true means that cluster HA is enabled" )]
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

        [global::System.Xml.Serialization.XmlElementAttribute("ha-configured")]
        [Description( "This parameter specifies the current state of cluster HA. A boolean value of\r\n                     true means that cluster HA is enabled" )]
        public string HaConfiguredAsString {
            get {
                return this.haConfiguredAsString;
            }
            set {
                this.haConfiguredAsString = value;
            }
        }
    }
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterHaModifyResult")]
    public class ClusterHaModifyResult : ApiResult {
    }
}
#pragma warning restore 1591
