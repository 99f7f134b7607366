/*
 * Reply to DiskEncryptStatusGet. It adds to ApiResult one Attributes property that holds the
 * returned status as disk-encrypt-status-info items inside an attributes element.
 */
namespace ValriVik.Api.Cluster.DiskEncrypt
{
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using ValriVik.Api.Cluster;
    using ValriVik.Api;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.DiskEncrypt.DiskEncryptStatusGetResult")]
    public class DiskEncryptStatusGetResult : ApiResult
    {
        /// <summary>
        /// Typed as Nested rather than an array, unlike the AttributesList of the paged result.
        /// </summary>
        Nested<DiskEncryptStatusInfo> _attributes;
        [XmlArrayItem("disk-encrypt-status-info")]
        [XmlArray("attributes")]
        [Description("The attributes of the disk-encrypt.")]
        public Nested<DiskEncryptStatusInfo> Attributes { get { return _attributes; } set {_attributes=value; } }
    }
}
