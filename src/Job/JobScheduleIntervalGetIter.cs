/*
 * Request for listing job-schedule-interval records page by page, answered as
 * JobScheduleIntervalGetIterResult. A JobScheduleIntervalInfo template in query filters the
 * records, and another in desired-attributes narrows the fields returned. Max-records bounds each
 * page and tag resumes from the previous one. Only max-records uses the string-backed pattern with
 * a parsed long? view; the other members pass through unchanged.
 */
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
	[global::System.Xml.Serialization.XmlRoot("job-schedule-interval-get-iter")]
	public class JobScheduleIntervalGetIter: IxraRix<JobScheduleIntervalGetIterResult>
    {
        
        /// <summary>
        /// Left null, no desired-attributes element is written at all.
        /// </summary>
        private Nested<JobScheduleIntervalInfo> desiredAttributes;
        
        /// <summary>
        /// Raw max-records text. MaxRecords parses it on every read, so a value assigned directly
        /// to MaxRecordsAsString shows through MaxRecords at once.
        /// </summary>
        private string maxRecords;
        
        private Nested<JobScheduleIntervalInfo> query;
        
        /// <summary>
        /// Null on the first page; afterwards set from the previous
        /// JobScheduleIntervalGetIterResult.NextTag.
        /// </summary>
        private string tag;
        
		[global::System.Xml.Serialization.XmlArrayItem("job-schedule-interval-info")]
		[global::System.Xml.Serialization.XmlArray("desired-attributes")]
		[global::System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		public Nested<JobScheduleIntervalInfo> DesiredAttributes {
			get {
				return this.desiredAttributes;
			}
			set {
				this.desiredAttributes = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElement("max-records")]
		[global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 100")]
		public string MaxRecordsAsString {
			get {
				return this.maxRecords;
			}
			set {
				this.maxRecords = value;
			}
		}
        
		/// <summary>
		/// Example: MaxRecords = 25 writes the text Optional&lt;long&gt;.ToString(25) produces into
		/// maxRecords. The reply's NumRecords then reports how many records actually came back,
		/// which can be fewer.
		/// </summary>
		[global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 100")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public long? MaxRecords 
        {
			get {
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			set {
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
        
		/// <summary>
		/// Reports only whether MaxRecords yields a value; XmlIgnore keeps it out of the XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {get { return MaxRecords != null; }}
        
		[global::System.Xml.Serialization.XmlArrayItem("job-schedule-interval-info")]
		[global::System.Xml.Serialization.XmlArray("query")]
		[global::System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the job-schedule-interval object. All
                     job-schedule-interval objects matching this query up to 'max-records' will be
                     returned.")]
		public Nested<JobScheduleIntervalInfo> Query {
			get {
				return this.query;
			}
			set {
				this.query = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElement("tag")]
		[global::System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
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
