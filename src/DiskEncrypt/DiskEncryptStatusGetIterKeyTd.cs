/*
 * Holds a single string key, written as element key-0 under the
 * disk-encrypt-status-get-iter-key-td root, with no conversion and no base type.
 */
namespace ValriVik.Api.Cluster.DiskEncrypt
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using ValriVik.Api.Cluster;
    using ValriVik.Api;

    [XmlRoot("disk-encrypt-status-get-iter-key-td")]
    public class DiskEncryptStatusGetIterKeyTd
    {
        string _key0;
        [Description("Field node")]
        [XmlElement("key-0")]
        public string Key0 { get { return _key0; } set {_key0=value; } }
        }
    }
