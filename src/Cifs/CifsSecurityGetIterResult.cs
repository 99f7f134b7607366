namespace ValriVik.Api.Cluster.Cifs
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    /// <summary>
    /// Wrapper for type "CifsSecurityGetIterResult", built from type "results"<br />
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsSecurityGetIterResult")]
    public class CifsSecurityGetIterResult : ApiResult
    {
        /// <summary>
        /// Field "attributes-list"<br />
        /// The list of attributes of cifs-security objects.<br />
        /// </summary>
        [System.ComponentModel.Description("The list of attributes of cifs-security objects.")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-security")]
        public CifsSecurity[] AttributesList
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

        /// <summary>
        /// Holds null until a response or caller sets it, so an absent "attributes-list" element
        /// reads as null rather than as an empty array.
        /// </summary>
        private CifsSecurity[] attributesList;

        /// <summary>
        /// Field "next-tag"<br />
        /// Tag for the next call. Not present when there are no more cifs-security objects<br />
        /// to return.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more cifs-security objects\r\n                     to return.")]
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
        /// Paging cursor: a null value after deserialization means the element was absent, which
        /// the schema text ties to there being no further cifs-security objects to fetch.
        /// </summary>
        private string nextTag;

        /// <summary>
        /// Field "num-records"<br />
        /// The number of records returned in this call.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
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

        /// <summary>
        /// Declared as a plain long, so XmlSerializer always writes this element and an absent
        /// element on read leaves it at 0, indistinguishable from a reported count of zero.
        /// </summary>
        private long numRecords;
    }
}
