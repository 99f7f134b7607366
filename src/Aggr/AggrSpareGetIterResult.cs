namespace ValriVik.Api.Cluster.Aggr
{
    using ValriVik.Api;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>The results element.</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Aggr.AggrSpareGetIterResult")]
    public class AggrSpareGetIterResult : ApiResult
    {
        /// <summary>The list of attributes of aggr objects.</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-spare-disk-info")]
        [Description("The list of attributes of aggr objects.")]
        public AggrSpareDiskInfo[] AttributesList
        {
            // May be null instead of empty when the server returns no records, so check it before
            // iterating.
            get { return this.attributesList; }
            set { this.attributesList = value; }
        }
        
        /// <summary>Tag for the next call. Not present when there are no more aggr objects to
        ///                     return.</summary>
        [Description("Tag for the next call. Not present when there are no more aggr objects to\r\n                     return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Null or absent means the listing is complete. Loop while this is non-null and feed
            // it into AggrSpareGetIter.Tag.
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }
        
        /// <summary>The number of records returned in this call.</summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            // A plain long with no Specified companion, so it reads 0 when the element is missing.
            get { return this.numRecords; }
            set { this.numRecords = value; }
        }
        
        private AggrSpareDiskInfo[] attributesList;
        
        private string nextTag;
        
        private long numRecords;
    }
}
