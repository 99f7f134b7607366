/*
 * Reply to DiskEncryptGetIter: one page of DiskEncryptInfo records, the tag to pass into the next
 * request's Tag, and the count for this page. It derives from ApiResult and is rooted at a results
 * element whose namespace is its own full type name. This keeps it apart from the other result
 * classes that share the results element name.
 */
namespace ValriVik.Api.Cluster.DiskEncrypt
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using ValriVik.Api.Cluster;
    using ValriVik.Api;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.DiskEncrypt.DiskEncryptGetIterResult")]
    public class DiskEncryptGetIterResult : ApiResult
    {
        DiskEncryptInfo[] _attributesList;
        [Description("The list of attributes of disk-encrypt objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("disk-encrypt-info")]
        public DiskEncryptInfo[] AttributesList { get { return _attributesList; } set {_attributesList=value; } }

        string _nextTag;
        [Description("Tag for the next call. Not present when there are no more disk-encrypt objects\r\n                     to return.")]
        [XmlElement("next-tag")]
        public string NextTag { get { return _nextTag; } set {_nextTag=value; } }

        /// <summary>
        /// A plain long rather than string-backed, so under XmlSerializer a reply without
        /// num-records leaves it at 0 instead of null.
        /// </summary>
        long _numRecords;
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords { get { return _numRecords; } set {_numRecords=value; } }
    }
}
