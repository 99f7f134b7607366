/*
 * Reply to DiskEncryptStatusGetIter holding one page of DiskEncryptStatusInfo records, the tag for
 * continuing the listing, and the page's record count. It derives from ApiResult and uses a
 * results root namespaced by its own type name.
 */
namespace ValriVik.Api.Cluster.DiskEncrypt
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using ValriVik.Api.Cluster;
    using ValriVik.Api;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.DiskEncrypt.DiskEncryptStatusGetIterResult")]
    public class DiskEncryptStatusGetIterResult : ApiResult
    {
        /// <summary>
        /// An array of records, so each page comes back as a fixed-size list inside the
        /// attributes-list element.
        /// </summary>
        DiskEncryptStatusInfo[] _attributesList;
        [Description("The list of attributes of disk-encrypt objects.")]
        [XmlArrayItem("disk-encrypt-status-info")]
        [XmlArray("attributes-list")]
        public DiskEncryptStatusInfo[] AttributesList { get { return _attributesList; } set {_attributesList=value; } }

        string _nextTag;
        [Description("Tag for the next call. Not present when there are no more disk-encrypt objects\r\n                     to return.")]
        [XmlElement("next-tag")]
        public string NextTag { get { return _nextTag; } set {_nextTag=value; } }

        /// <summary>
        /// Non-nullable, so under XmlSerializer a missing num-records element leaves 0 rather than
        /// an absent value.
        /// </summary>
        long _numRecords;
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords { get { return _numRecords; } set {_numRecords=value; } }
    }
}
