namespace ValriVik.Api.Cluster.Job {
    using System.Xml.Serialization;
    using ValriVik.Api;
    
    
    /// <summary>
    ///Get information about job types, such as scheduling policies.  Use job-type-get-iter without a query to get the job types known to the current ValriVik version.  Note that the return list is filtered by privilege.  Only job-types that are allowed to be scheduled by the caller are returned by the API.  Use job-list-iter to see the status of any scheduled jobs.Attributes: non-modifiable, non-creatablePrivilege - access: readonlyPrivilege - access: readonly */
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobTypeGetIterResult")]
    public class JobTypeGetIterResult : ApiResult {
        
        /// <summary>
        /// Element order in the XML follows the server reply; an absent attributes-list leaves this
        /// null rather than an empty array, so callers must test for null before iterating.
        /// </summary>
        private JobTypeInfo[] attributesList;
        
        /// <summary>
        /// Null means the server sent no next-tag, which is the only signal that the listing is
        /// complete; pass a non-null value back as the tag of the next call.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// Counts only the records in this page, not the total across all pages; an absent element
        /// deserializes as zero.
        /// </summary>
        private long numRecords;
        
        public JobTypeGetIterResult() {
        }
        
        /// <summary>
        ///The list of attributes of job-type objects. */
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("job-type-info")]
        [System.ComponentModel.Description("The list of attributes of job-type objects.")]
        public JobTypeInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        /// <summary>
        ///Tag for the next call. Not present when there are no more job-type objects to return. */
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more job-type objects to\r" +
            "\n                     return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        /// <summary>
        ///The number of records returned in this call. */
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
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
