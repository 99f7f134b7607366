/*
 * Single, unpaged request for disk-encrypt status on one node, answered by
 * DiskEncryptStatusGetResult. NodeName picks the node, and DesiredAttributes uses
 * DiskEncryptStatusInfo as a template for which attributes to return. Unlike the iterating
 * request, it has no query, record limit or tag.
 */
namespace ValriVik.Api.Cluster.DiskEncrypt
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using ValriVik.Api.Cluster;
    using ValriVik.Api;

    [XmlRoot("disk-encrypt-status-get")]
    public class DiskEncryptStatusGet : IxraRix<DiskEncryptStatusGetResult>
    {
        /// <summary>
        /// Wrapper element desired-attributes holding disk-encrypt-status-info items, the same item
        /// type the reply returns.
        /// </summary>
        Nested<DiskEncryptStatusInfo> _desiredAttributes;
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("disk-encrypt-status-info")]
        public Nested<DiskEncryptStatusInfo> DesiredAttributes { get { return _desiredAttributes; } set {_desiredAttributes=value; } }

        string _nodeName;
        [XmlElement("node-name")]
        [Description("The node reporting this status.")]
        public string NodeName { get { return _nodeName; } set {_nodeName=value; } }
        }
    }
