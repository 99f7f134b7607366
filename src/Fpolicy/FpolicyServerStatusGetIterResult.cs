/*
 * Holds one page of a server-status listing: the deserialized FpolicyServerStatusInfo entries, the
 * record count for this call and the tag for requesting the next page. It extends ApiResult, and
 * its XML root is results in a namespace equal to the class's full name.
 */
using System.ComponentModel;
using System.Xml.Serialization;

// ReSharper disable once CheckNamespace
namespace ValriVik.Api.Cluster.Fpolicy
{
    [XmlRoot("results",
        Namespace = "ValriVik.Api.Cluster.Fpolicy.FpolicyServerStatusGetIterResult")]
    public class FpolicyServerStatusGetIterResult : ApiResult
    {
        private FpolicyServerStatusInfo[] attributesList;

        [Description("The list of attributes of fpolicy-server-status objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("fpolicy-server-status-info")]
        public FpolicyServerStatusInfo[] AttributesList
        {
            get { return attributesList; }
            set { attributesList = value; }
        }

        /// <summary>
        /// Per its description the next-tag element is absent on the last page, so a null value
        /// after deserialization signals that no further records remain.
        /// </summary>
        private string nextTag;

        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more fpolicy-server-status" +
            "\r\n                     objects to return.")]
        public string NextTag
        {
            get { return nextTag; }
            set { nextTag = value; }
        }

        private long numRecords;

        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return numRecords; }
            set { numRecords = value; }
        }

    }
}
