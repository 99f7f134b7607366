/*
 * Request that returns the matching self-encrypting drives to their original state, answered by
 * DiskEncryptRevertToOriginalStateResult. It carries two plain strings written as elements with no
 * conversion: Disk, a name pattern that may include wildcards, and Psid.
 */
namespace ValriVik.Api.Cluster.DiskEncrypt
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using ValriVik.Api.Cluster;
    using ValriVik.Api;

    [XmlRoot("disk-encrypt-revert-to-original-state")]
    public class DiskEncryptRevertToOriginalState : IxraRix<DiskEncryptRevertToOriginalStateResult>
    {
        string _disk;
        [Description("The name specifier of the Self-Encrypting Drives (SEDs), possibly with wildcards\r\n                     (*).")]
        [XmlElement("disk")]
        public string Disk { get { return _disk; } set {_disk=value; } }

        string _psid;
        [XmlElement("psid")]
        [Description("Physical Secure ID")]
        public string Psid { get { return _psid; } set {_psid=value; } }
        }
    }
