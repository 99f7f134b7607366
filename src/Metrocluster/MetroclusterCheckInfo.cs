/*
 * Represents one MetroCluster check result as an XML element. It serves both as a record in
 * MetroclusterCheckGetIterResult and as a template in the request's query and desired attributes.
 * Component, Result and AdditionalInfo are plain strings; the timestamp is kept as text and
 * exposed as Nullable<Int64> through Optional<Int64>.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Metrocluster {
    [XmlRootAttribute("metrocluster-check-info")]
    public class MetroclusterCheckInfo {
    
        private string additionalInfo;
    
        private string component;
    
        private string result;
    
        /// <summary>
        /// Raw timestamp text; Timestamp reads and writes through it, so the string is the only
        /// stored state.
        /// </summary>
        private string timestamp;

        [XmlElementAttribute("additional-info")]
        [Description("Additional information/Recovery steps Attributes: non-creatable, non-modifiable")]
        public string AdditionalInfo {
            get {
                return this.additionalInfo;
            }
            set {
                this.additionalInfo = value;
            }
        }

        /// <summary>
        /// The Description lists nodes, lifs, config_replication and aggregates, but the setter
        /// stores any string, so unlisted values pass through unchanged.
        /// </summary>
        [XmlElementAttribute("component")]
        [Description("Name of the component that was checked. <p> Possible values: <ul> <li>'nodes',\r\n                     <li>'aggregates' </ul> </p> Attributes: key, non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"nodes\" - Checks For Nodes In MetroCluster, <li>\r\n                     \"lifs\" - Checks For LIFs in MetroCluster, <li> \"config_replication\" - Checks\r\n                     For Config Replication In MetroCluster, <li> \"aggregates\" - Checks For\r\n                     Aggregates In MetroCluster </ul>")]
        public string Component {
            get {
                return this.component;
            }
            set {
                this.component = value;
            }
        }

        /// <summary>
        /// Holds the check outcome as text such as ok, warning or not_run; AdditionalInfo carries
        /// the matching follow-up steps.
        /// </summary>
        [XmlElementAttribute("result")]
        [Description("Result of the check. <p> Possible values: <ul> <li>'ok', <li>'warning' </ul>\r\n                     </p> Attributes: non-creatable, non-modifiable Possible values: <ul> <li> \"ok\"\r\n                     - Check passed, <li> \"warning\" - Check failed, <li> \"not_run\" - Check could\r\n                     not be run </ul>")]
        public string Result {
            get {
                return this.result;
            }
            set {
                this.result = value;
            }
        }

        [XmlElementAttribute("timestamp")]
        [Description("Time at which these results were generated. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public string TimestampAsString {
            get {
                return this.timestamp;
            }
            set {
                this.timestamp = value;
            }
        }
        
        /// <summary>
        /// Ignored by the serializer; only TimestampAsString reaches XML, as the timestamp element.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("Time at which these results were generated. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public Nullable<Int64> Timestamp {
            get {
                return Optional<Int64>.FromString(this.TimestampAsString);
            }
            set {
                this.TimestampAsString = Optional<Int64>.ToString(value);
            }
        }
        
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool TimestampSpecified {
            // True only when Timestamp has a value; it is computed on each read with no field
            // behind it.
            get {
                return this.Timestamp.HasValue;
            }
        }
    }
}
