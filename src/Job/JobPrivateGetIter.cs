/*
 * Request for one page of private jobs that match a query, paired through IxraRix with
 * JobPrivateGetIterResult. Paging runs through Tag: the first call leaves it null, each later call
 * copies NextTag from the previous result, and the loop stops once a result has no NextTag.
 * MaxRecords caps the page size and is backed by its string form, so only one field holds the
 * value.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-private-get-iter")]
    public class JobPrivateGetIter : IxraRix<JobPrivateGetIterResult>
    {
        /// <summary>
        /// A template of the fields to return; if it is null, the element is left out entirely
        /// rather than sent as an empty list.
        /// </summary>
        private Nested<JobInfo> desiredAttributes;


        [XmlArray("desired-attributes")]
        [XmlArrayItem("job-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<JobInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
            }
        }

        /// <summary>
        /// Stored as text, and MaxRecords reads and writes this same field; setting MaxRecords to
        /// 50 stores whatever Optional&lt;long&gt;.ToString returns for 50.
        /// </summary>
        private string maxRecords;

        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecords;
            }
            set
            {
                this.maxRecords = value;
            }
        }

        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // Parsed from the stored text on each read, so nothing is cached between the two
                // views.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A match pattern shaped as a JobInfo template; a null query sends no query element.
        /// </summary>
        private Nested<JobInfo> query;

        [XmlArray("query")]
        [XmlArrayItem("job-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the private job object. All private job objects
                     matching this query up to 'max-records' will be returned.")]
        public Nested<JobInfo> Query
        {
            get
            {
                return this.query;
            }
            set
            {
                this.query = value;
            }
        }

        private string tag;

        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }

    }
}
