/*
 * Defines an AutoSupport connectivity-check request and the result it is paired with through
 * IxraRix. The request carries an optional node name and a force flag kept as text, with a bool?
 * view and a Specified flag computed from that text. The result holds three status strings, one
 * each for the aod-status, post-url-status and put-url-status elements.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Autosupport {
    using System.Xml.Serialization;

    [XmlRootAttribute("autosupport-check-connectivity")]
    public class AutosupportCheckConnectivity : IxraRix<AutosupportCheckConnectivityResult> {
        
        /// <summary>
        /// Single store for the force flag: ForceAsString exposes it directly, and Force converts
        /// it on each access.
        /// </summary>
        private string force;

        private string nodeName;
        
        /// <summary>
        /// Test Current AutoSupport Status
        /// </summary>
        [XmlElement("force")]
        [Description("Test Current AutoSupport Status")]
        public string ForceAsString {
            get {
                return this.force;
            }
            set {
                this.force = value;
            }
        }
        
        /// <summary>
        /// Test Current AutoSupport Status
        /// </summary>
        [XmlIgnore]
        [Description("Test Current AutoSupport Status")]
        public bool? Force {
            // Converts through Optional<bool>.FromString on each read, so Force reflects whatever
            // text ForceAsString currently holds.
            get {
                return ValriVik.Api.Optional<bool>.FromString(this.ForceAsString);
            }
            set {
                this.ForceAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            // True only when the Force getter produces a value; it is computed, not stored, so it
            // cannot drift from the text.
            get {
                return this.Force.HasValue;
            }
        }
        
        /// <summary>
        /// Node
        /// </summary>
        [XmlElement("node-name")]
        [Description("Node")]
        public string NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
    }
    
    /// <summary>
    /// The two string parts are joined at compile time into one constant namespace; the reply's
    /// results element must carry that full namespace to deserialize as this type.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportCheckConnec" +
        "tivityResult")]
    public class AutosupportCheckConnectivityResult : ApiResult {
        
        /// <summary>
        /// The status fields are plain strings with no enum or parsing, so the reply's text is kept
        /// exactly as received.
        /// </summary>
        private string aodStatus;

        private string postUrlStatus;

        private string putUrlStatus;

        /// <summary>
        /// OnDemand Server Status
        /// </summary>
        [XmlElement("aod-status")]
        [Description("OnDemand Server Status")]
        public string AodStatus {
            get {
                return this.aodStatus;
            }
            set {
                this.aodStatus = value;
            }
        }

        /// <summary>
        /// HTTP POST Destination Status
        /// </summary>
        [XmlElement("post-url-status")]
        [Description("HTTP POST Destination Status")]
        public string PostUrlStatus {
            get {
                return this.postUrlStatus;
            }
            set {
                this.postUrlStatus = value;
            }
        }

        /// <summary>
        /// HTTP PUT Destination Status
        /// </summary>
        [XmlElement("put-url-status")]
        [Description("HTTP PUT Destination Status")]
        public string PutUrlStatus {
            get {
                return this.putUrlStatus;
            }
            set {
                this.putUrlStatus = value;
            }
        }
    }
}
