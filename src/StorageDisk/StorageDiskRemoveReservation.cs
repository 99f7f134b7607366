using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <remarks/>
    [XmlRoot("storage-disk-remove-reservation")]
    public class StorageDiskRemoveReservation
        : IxraRix<StorageDiskRemoveReservationResult>
    {
        /// <remarks/>
        [XmlElement("disk-name")]
        [Description("Disk Name")]
        public DiskName DiskName { get; set; }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageDisk.StorageDiskRemoveReservationResult")]
    public class StorageDiskRemoveReservationResult
        : ApiResult
    {
    }
}
