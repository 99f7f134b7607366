/*
 * One page of private jobs returned for JobPrivateGetIter, read from a results root whose
 * namespace is this class's full name. That lets the root element alone tell the result types
 * apart. NextTag feeds the Tag of the next request, and NumRecords gives the count for this page.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobPrivateGetIterResult")]
    public class JobPrivateGetIterResult : ApiResult
    {
        /// <summary>
        /// Left null when the reply has no attributes-list element; an empty element gives an empty
        /// array instead.
        /// </summary>
        private JobInfo[] attributesList;

        [XmlArray("attributes-list")]
        [XmlArrayItem("job-info")]
        [Description("The list of attributes of private job objects.")]
        public JobInfo[] AttributesList
        {
            get
            {
                return this.attributesList;
            }
            set
            {
                this.attributesList = value;
            }
        }

        private string nextTag;

        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more private job objects to
                     return.")]
        public string NextTag
        {
            get
            {
                return this.nextTag;
            }
            set
            {
                this.nextTag = value;
            }
        }

        /// <summary>
        /// A plain long rather than a nullable value backed by a string, so a missing num-records
        /// element reads as 0.
        /// </summary>
        private long numRecords;

        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this.numRecords;
            }
            set
            {
                this.numRecords = value;
            }
        }
    }
}
