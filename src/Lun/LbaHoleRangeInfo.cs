namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <structdesc><p> Lba Hole range information. This structure holds the pair (start
    /// LBA location, Hole length) for LBA holes.</p>
    /// <p></p>
    /// <p>1. LBAs are identified using 10-byte (32-bit addresses) and 16-byte
    /// (64-bit addresses) formats. 2. Hole refers to the range in the LUN underlying
    /// the sparse file where data has not been written. 3. A read of an LBA hole
    /// produces a string of zeros as output. 4. Input to this API is in native
    /// endian format while the range data stream is in big endian format because
    /// the SCSI protocol receives all numeric data in big-endian (MSB first)
    /// format. 5. If range has more than 32-bit of data, the ranges are split
    /// into 2. Example: LBA(0) - Hole Size(5G) would be split as LBA(0) - HoleSize(4G)
    /// and LBA(5G) - Hole Size(1G)</p>
    /// <p>Fields in this structure: lba-hole-end, lba-hole-start.</p></structdesc>
    [XmlRoot("lba-hole-range-info")]
    public class LbaHoleRangeInfo {
        
        /// <summary>
        /// This is decimal rather than long so that the full unsigned 64-bit LBA range fits without
        /// overflow.
        /// </summary>
        private decimal lbaHoleEnd;
        
        private decimal lbaHoleStart;
        
        /// <summary>
        /// The end value is reported by the server. No check that the end is not below the start
        /// happens here.
        /// </summary>
        [XmlElement("lba-hole-end")]
        [Description("Ending LBA of the hole")]
        public decimal LbaHoleEnd {
            get {
                return this.lbaHoleEnd;
            }
            set {
                this.lbaHoleEnd = value;
            }
        }
        
        /// <summary>
        /// A hole larger than 32 bits of length arrives as two records. For example, LBA(0) with a
        /// 5G hole comes back as LBA(0) with 4G and LBA(5G) with 1G, so sum adjacent records if a
        /// total is needed.
        /// </summary>
        [XmlElement("lba-hole-start")]
        [Description("Starting LBA of the hole")]
        public decimal LbaHoleStart {
            get {
                return this.lbaHoleStart;
            }
            set {
                this.lbaHoleStart = value;
            }
        }
    }
}
