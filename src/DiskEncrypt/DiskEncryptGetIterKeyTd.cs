/*
 * Holds two string keys as elements key-0 and key-1 under the disk-encrypt-get-iter-key-td root.
 * Both are plain strings with no conversion, and the class has no base type.
 */
namespace ValriVik.Api.Cluster.DiskEncrypt
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using ValriVik.Api.Cluster;
    using ValriVik.Api;

    [XmlRoot("disk-encrypt-get-iter-key-td")]
    public class DiskEncryptGetIterKeyTd
    {
        string _key0;
        [XmlElement("key-0")]
        [Description("Field hidden_uid")]
        public string Key0 { get { return _key0; } set {_key0=value; } }

        string _key1;
        [XmlElement("key-1")]
        [Description("Field disk")]
        public string Key1 { get { return _key1; } set {_key1=value; } }
        }
    }
