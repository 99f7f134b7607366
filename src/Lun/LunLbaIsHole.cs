namespace ValriVik.Api.Cluster.Lun {
    using System.Xml.Serialization;

    /// <remarks>
    /// This will query if a particular LBA of a LUN is a hole or not.
    /// </remarks>
    /// <since>8.1</since>
    /// <status>Stable</status>
    [XmlRoot("lun-lba-is-hole")]
    public class LunLbaIsHole : IxraRix<LunLbaIsHoleResult> {
        /// <summary>
        /// Decimal keeps large block addresses exact; an unset value is still sent as LBA 0.
        /// </summary>
        private decimal _propLba;
        private string _propLunPath;

        /// <remarks>
        /// The LBA of the LUN to be inspected for hole
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description(@"The LBA of the LUN to be inspected for hole")]
        [XmlElement("lba")]
        public decimal Lba {
            // No range check against the LUN size is made before sending.
            get { return _propLba; } 
            set { _propLba = value; }
        }

        /// <remarks>
        /// The full path of the LUN for which hole information is to be queried. Format
        ///                     must be of the following - /vol/my_vol/my_lun NOTE: The LUN must not be a LUN
        ///                     clone.
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description("The full path of the LUN for which hole information is to be queried. Format\r\n                     must be of the following - /vol/my_vol/my_lun NOTE: The LUN must not be a LUN\r\n                     clone.")]
        [XmlElement("lun-path")]
        public string LunPath {
            // The same path rules as the range query apply, and they are not checked in this
            // class.
            get { return _propLunPath; } 
            set { _propLunPath = value; }
        }
    }
}
