namespace ValriVik.Api.Cluster.ClusterImage
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Results of the cluster-image-get-iter API.
    /// </summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterImage.ClusterImageGetIterResult")]
    public class ClusterImageGetIterResult : ApiResult
    {
        /// <summary>
        /// This is null when the reply has no attributes-list element.
        /// </summary>
        private ClusterImageInfo[] attributeslistField;

        /// <summary>
        /// The list of attributes of cluster-image objects.
        /// </summary>
        [XmlArray("attributes-list"), XmlArrayItem("cluster-image-info"), Description(@"The list of attributes of cluster-image objects.")]
        public ClusterImageInfo[] AttributesList
        {
            get { return attributeslistField; }
            set { attributeslistField = value; }
        }

        /// <summary>
        /// Paging stops when this is null.
        /// </summary>
        private string nexttagField;

        /// <summary>
        /// Tag for the next call. Not present when there are no
        /// more cluster-image objects                     to return.
        /// </summary>
        [XmlElement("next-tag"), Description(@"Tag for the next call. Not present when there are no more cluster-image objects
                     to return.")]
        public string NextTag
        {
            get { return nexttagField; }
            set { nexttagField = value; }
        }
        

        /// <summary>
        /// This is 0 when the element is missing.
        /// </summary>
        private long numrecordsField;

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records"), Description(@"The number of records returned in this call.")]
        public long NumRecords
        {
            get { return numrecordsField; }
            set { numrecordsField = value; }
        }
    }
}
