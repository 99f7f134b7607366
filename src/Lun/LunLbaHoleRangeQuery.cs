namespace ValriVik.Api.Cluster.Lun {
    using System.Xml.Serialization;

    /// <remarks>
    /// This will retrieve hole information in a certain LBA range.
    /// </remarks>
    /// <since>8.1</since>
    /// <status>Stable</status>
    [XmlRoot("lun-lba-hole-range-query")]
    public class LunLbaHoleRangeQuery : IxraRix<LunLbaHoleRangeQueryResult> {
        /// <summary>
        /// LBAs are held as decimal rather than long, so very large block addresses fit without
        /// overflow when written to XML.
        /// </summary>
        private decimal _propEndLba;
        private string _propLunPath;
        /// <summary>
        /// StartLba and EndLba are not checked against each other here; for example start 1000 and
        /// end 33767 covers 32768 blocks inclusive, the stated limit, and a wider range is left for
        /// the controller to reject.
        /// </summary>
        private decimal _propStartLba;

        /// <remarks>
        /// The ending LBA of the LUN where the scan for holes should end. The end-lba
        ///                     "must" be greater than start-lba. Difference between start-lba and end-lba
        ///                     should not exceed 32768 (both inclusive).
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description("The ending LBA of the LUN where the scan for holes should end. The end-lba\r\n                     \"must\" be greater than start-lba. Difference between start-lba and end-lba\r\n                     should not exceed 32768 (both inclusive).")]
        [XmlElement("end-lba")]
        public decimal EndLba {
            // Both LBA fields are value types, so an unset value is still sent as 0 rather than
            // being left out.
            get { return _propEndLba; } 
            set { _propEndLba = value; }
        }

        /// <remarks>
        /// The full path of the LUN for which hole information is to be queried. Format
        ///                     must be of the following - /vol/my_vol/my_lun NOTE: The LUN must not be a LUN
        ///                     clone.
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [XmlElement("lun-path")]
        [System.ComponentModel.Description("The full path of the LUN for which hole information is to be queried. Format\r\n                     must be of the following - /vol/my_vol/my_lun NOTE: The LUN must not be a LUN\r\n                     clone.")]
        public string LunPath {
            // The path is passed through as a raw string; the required /vol/volume/lun form and
            // the rule against LUN clones are not enforced here.
            get { return _propLunPath; } 
            set { _propLunPath = value; }
        }

        /// <remarks>
        /// The starting LBA of the LUN from where the scan for holes should begin.
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description(@"The starting LBA of the LUN from where the scan for holes should begin.")]
        [XmlElement("start-lba")]
        public decimal StartLba {
            get { return _propStartLba; } 
            set { _propStartLba = value; }
        }
    }
}
