using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <remarks/>
    [XmlRoot("storage-disk-get-iter-key-td")]
    public class StorageDiskGetIterKeyTd
    {
        /// <remarks/>
        [XmlElement("key-0")]
        [Description("Field hidden_uid")]
        public string Key0 { get; set; }

        /// <remarks/>
        [XmlElement("key-1")]
        [Description("Field disk")]
        public string Key1 { get; set; }

    }
}
