using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <remarks/>
    [XmlRoot("storage-disk-modify")]
    public class StorageDiskModify
        : IxraRix<StorageDiskModifyResult>
    {
        /// <remarks/>
        [XmlElement("disk-name")]
        [Description("Modify the attributes of this disk")]
        public DiskName DiskName { get; set; }

        /// <remarks/>
        [XmlElement("is-foreign")]
        [Description("A true value indicates an array LUN has been designated as a foreign LUN and\r\n" +
"                     cannot be assigned")]
        public bool IsForeign { get; set; }

        /// <remarks/>
        [XmlElement("serial-number")]
        [Description("Modify the attributes of this disk")]
        public string SerialNumber { get; set; }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageDisk.StorageDiskModifyResult")]
    public class StorageDiskModifyResult
        : ApiResult
    {
    }
}
