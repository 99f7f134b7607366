/*
 * Request that sanitizes the self-encrypting drives matched by Disk, a name pattern that may
 * contain wildcards. It is answered by DiskEncryptSanitizeResult and has no other field.
 */
namespace ValriVik.Api.Cluster.DiskEncrypt
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using ValriVik.Api.Cluster;
    using ValriVik.Api;

    [XmlRoot("disk-encrypt-sanitize")]
    public class DiskEncryptSanitize : IxraRix<DiskEncryptSanitizeResult>
    {
        string _disk;
        [Description("The name specifier of the Self-Encrypting Drives (SEDs), possibly with wildcards\r\n                     (*).")]
        [XmlElement("disk")]
        public string Disk { get { return _disk; } set {_disk=value; } }
        }
    }
