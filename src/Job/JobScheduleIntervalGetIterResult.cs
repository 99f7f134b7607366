/*
 * Receives one page of a JobScheduleIntervalGetIter listing: the records, the tag for the next
 * page, and the record count. The root is results, in a namespace equal to this class's full name.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobScheduleIntervalGetIterResult")]
	public class JobScheduleIntervalGetIterResult: ApiResult
    {
        
        /// <summary>
        /// Null when the reply has no attributes-list element, so check for null before iterating.
        /// </summary>
        private JobScheduleIntervalInfo[] attributesList;
        
        /// <summary>
        /// Copy this into the next JobScheduleIntervalGetIter.Tag; null ends the paging loop.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// A plain long rather than a string-backed long?, so a missing num-records element leaves
        /// it 0, and serializing always writes the element.
        /// </summary>
        private long numRecords;
        
		[global::System.Xml.Serialization.XmlArrayItem("job-schedule-interval-info")]
		[global::System.Xml.Serialization.XmlArray("attributes-list")]
		[global::System.ComponentModel.Description("The list of attributes of job-schedule-interval objects.")]
		public JobScheduleIntervalInfo[] AttributesList {
			get {
				return this.attributesList;
			}
			set {
				this.attributesList = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElement("next-tag")]
		[global::System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more job-schedule-interval
                     objects to return.")]
		public string NextTag {
			get {
				return this.nextTag;
			}
			set {
				this.nextTag = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElement("num-records")]
		[global::System.ComponentModel.Description("The number of records returned in this call.")]
		public long NumRecords {
			get {
				return this.numRecords;
			}
			set {
				this.numRecords = value;
			}
		}
    }
}
