using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Net
{
    ///<summary>
    ///Results for Cluster.Net.NetInterfaceGetIter.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetInterfaceGetIterResult")]
    public class NetInterfaceGetIterResult:ApiResult 
    {

        ///<summary>
        ///The list of attributes of given network interface objects.
        ///</summary>
        [XmlArrayItem("net-interface-info")]
        [XmlArray("attributes-list")]
        [Description("The list of attributes of given network interface objects.")]
        public NetInterfaceInfo[] AttributesList
        {
            // This is null when the response has no attributes-list element. An empty element
            // gives an empty array, so callers must handle both cases.
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        /// <summary>
        /// Backing field. It is filled by deserialization.
        /// </summary>
        private NetInterfaceInfo[] AttributesListField;
        ///<summary>
        ///Tag for the next call. Not present when there are no more given network
        ///                     interface objects to return.
        ///</summary>
        [Description("Tag for the next call. Not present when there are no more given network\r\n                     interface objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            // A null value means there are no more pages. When it is non-null, copy it into the
            // Tag of the next request.
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        /// <summary>
        /// Backing field for the cursor that is returned.
        /// </summary>
        private string NextTagField;
        ///<summary>
        ///The number of records returned in this call.
        ///</summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            // This is a plain long rather than a nullable one. A response without num-records
            // therefore reads as zero, which looks the same as a page that really held zero
            // records.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
        /// <summary>
        /// Backing field. Its default of zero also covers the case where the element is absent.
        /// </summary>
        private long NumRecordsField;
    }
}
