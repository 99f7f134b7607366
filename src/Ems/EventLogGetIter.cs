/*
 * Builds the XML request for one page of an event-log iteration, rooted at event-log-get-iter and
 * tied to EventLogGetIterResult through its IxraRix base. A caller fills Query and
 * DesiredAttributes with EventLogInfo templates and may cap the page with MaxRecords. On each
 * later call, the caller copies the next-tag from the previous result into Tag. max-records uses
 * the string-backed nullable pattern with a Specified companion.
 */
namespace ValriVik.Api.Cluster.Ems {
    
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request for one page of event log entries. The result type is EventLogGetIterResult, fixed
    /// through the IxraRix base.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("event-log-get-iter")]
    public class EventLogGetIter : IxraRix<EventLogGetIterResult> {
        
        /// <summary>
        /// Serialized as desired-attributes wrapping event-log-info items. A null value leaves the
        /// element out.
        /// </summary>
        private Nested<EventLogInfo> desiredAttributes;

        /// <summary>
        /// Raw max-records text, converted by MaxRecords through Optional&lt;long&gt;.
        /// </summary>
        private string maxRecords;

        private Nested<EventLogInfo> query;

        private string tag;

        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("event-log-info")]
        [global::System.ComponentModel.DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<EventLogInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }

        /// <summary>
        /// Mapped to max-records. Any text set here is sent as-is, without conversion.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [global::System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        /// Setting MaxRecords = 50 stores Optional&lt;long&gt;.ToString(50) in maxRecords, and
        /// reading converts it back. No lower or upper bound is applied.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public global::System.Nullable<long> MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether MaxRecords has a value, re-parsing the text on each read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Serialized as query wrapping event-log-info items. It has the same type as
        /// DesiredAttributes but is a separate field, so filters and projections are set
        /// independently.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("event-log-info")]
        [global::System.ComponentModel.DescriptionAttribute(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the event-log object. All event-log objects matching
                     this query up to 'max-records' will be returned.")]
        public Nested<EventLogInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }

        /// <summary>
        /// Plain text with no typed form. A null value omits the element, which is the first-call
        /// case; later calls carry the previous result's next-tag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [global::System.ComponentModel.DescriptionAttribute(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
}
