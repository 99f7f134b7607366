namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Container class snapshot-reserve-detail-info.<nl/>Volume snapshot reservation details<nl/><nl/>
    /// </summary>
    [XmlRoot("snapshot-reserve-detail-info")]
    public class SnapshotReserveDetailInfo
    {
        /// <summary>
        /// Percentage of volume reserved for snapshots. Range : [0 - 100]. Attributes: required
        /// </summary>
        [XmlElement("percentage")]
        [System.ComponentModel.Description("Percentage of volume reserved for snapshots. Range : [0 - 100].")]
        public int Percentage
        {
            // Ranges from 0 to 100 and is a share of the volume, not bytes.
            get { return this.percentage; }
            set { this.percentage = value; }
        }
        
        /// <summary>
        /// Size in bytes of volume reserved for snapshots. Range : [0 - 2<super>64</super>-1]. Attributes: required
        /// </summary>
        [XmlElement("size")]
        [System.ComponentModel.Description("Size in bytes of volume reserved for snapshots. Range : [0 - 2^64-1].")]
        public decimal Size
        {
            // Decimal because the range reaches 2^64-1 bytes, which exceeds long; for example,
            // 2^64-1 would overflow a long but fits here.
            get { return this.size; }
            set { this.size = value; }
        }
        
        /// <summary>
        /// Name of volume. Attributes: required
        /// </summary>
        [XmlElement("volume")]
        [System.ComponentModel.Description("Name of volume.")]
        public string Volume
        {
            get { return this.volume; }
            set { this.volume = value; }
        }
        
        /// <summary>
        /// Name of the vserver to which this volume belongs. This field is returned only when request is sent to Admin Vserver LIF. Attributes: optional
        /// </summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description("Name of the vserver to which this volume belongs. This field is returned only\r\n                     when request is sent to Admin Vserver LIF.")]
        public string Vserver
        {
            // Null unless the request went to the Admin Vserver LIF.
            get { return this.vserver; }
            set { this.vserver = value; }
        }

        private int percentage;

        private decimal size;

        private string volume;

        private string vserver;
    }
}
