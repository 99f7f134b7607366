/*
 * Defines the request and reply for polling the most recent cluster create or join job.
 * ClusterCreateJoinProgressGet optionally names the wanted attributes, and the reply's Attributes
 * list holds ClusterCreateJoinProgressInfo items. Each item stores its completion flag only as a
 * string; a nullable bool view converts to and from that string on every access, so the two views
 * never drift apart.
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

    [global::System.Xml.Serialization.XmlRootAttribute("cluster-create-join-progress-get")]
    [Description("Returns information about the status of the most recently issued job to \r\n                     join a cluster via the cluster-join-async API.")]
    public class ClusterCreateJoinProgressGet : IxraRix<ClusterCreateJoinProgressGetResult> {
        /// <summary>
        /// Left null, the desired-attributes wrapper is omitted from the request, which per the
        /// description returns every available attribute.
        /// </summary>
        private Nested<ClusterCreateJoinProgressInfo> desiredAttributes;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-create-join-progress-info")]
        public Nested<ClusterCreateJoinProgressInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
    }
    
    
    /// <summary>
    /// Shares the root name results with the other replies; the namespace, equal to this type's
    /// full name, is what binds the reply to this call.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterCreateJoinProgressGetResult")]
    public class ClusterCreateJoinProgressGetResult : ApiResult {
        private Nested<ClusterCreateJoinProgressInfo> attributes;
        
        [Description("The attributes of the cluster.")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-create-join-progress-info")]
        public Nested<ClusterCreateJoinProgressInfo> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }
    
    /// <summary>
    /// One progress record, read from a cluster-create-join-progress-info element. Callers poll
    /// with ClusterCreateJoinProgressGet and check IsComplete, reading CurrentStatusMessage for the
    /// stage reached.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-create-join-progress-info")]
    public class ClusterCreateJoinProgressInfo {
        private string currentStatusMessage;
        private string isCompleteAsString;
        
        [Description( "Is the operation complete? true if the operation is complete, false otherwise.\r\n                     Attributes: non-creatable, non-modifiable" )]
        [XmlIgnore]
        public global::System.Nullable<bool> IsComplete {
            get {
                return global::ValriVik.Api.Optional<bool>.FromString(this.IsCompleteAsString);
            }
            set {
                this.IsCompleteAsString = global::ValriVik.Api.Optional<bool>.ToString(value);
            }
        }
        
        [Description("The current status of the create or join operation being performed. Attributes:\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElementAttribute("current-status-message")]
        public string CurrentStatusMessage {
            get {
                return this.currentStatusMessage;
            }
            set {
                this.currentStatusMessage = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCompleteSpecified {
            get {
                return this.IsComplete.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("is-complete")]
        [Description( "Is the operation complete? true if the operation is complete, false otherwise.\r\n                     Attributes: non-creatable, non-modifiable" )]
        public string IsCompleteAsString {
            get {
                return this.isCompleteAsString;
            }
            set {
                this.isCompleteAsString = value;
            }
        }
    }
}
#pragma warning restore 1591
