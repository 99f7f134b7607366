namespace ValriVik.Api.Cluster.Aggr
{
    #region Using Directives

    using System.Xml.Serialization;
    using System.ComponentModel;

    #endregion

    /// <summary>
    /// The namespace keeps this "results" root distinct from the other result types that share the
    /// element name.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.RaidgroupGetIterResult")]
    public class RaidgroupGetIterResult : ApiResult
    {
        /// <summary>
        /// A page with no matching records may deserialize as null rather than an empty array.
        /// Check before iterating.
        /// </summary>
        RaidgroupInfo[] attributesList;
        string nextTag;
        long numRecords;

        /// <summary>
        /// The list of attributes of raidgroup objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [Description("The list of attributes of raidgroup objects.")]
        [XmlArrayItem("raidgroup-info")]
        public RaidgroupInfo[] AttributesList
        {
            get
            {
                return this. attributesList;
            }
            set
            {
                this. attributesList = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more raidgroup objects to
        ///            return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more raidgroup objects to\r\n                     return.")]
        public string NextTag
        {
            get
            {
                return this. nextTag;
            }
            set
            {
                this. nextTag = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this. numRecords;
            }
            set
            {
                this. numRecords = value;
            }
        }
    }
}
