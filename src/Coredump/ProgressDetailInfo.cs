namespace ValriVik.Api.Cluster.Coredump
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("progress-detail-info")]
    public class ProgressDetailInfo
    {
        
        private string corenameField;
        
        /// <summary>
        /// Value types default to 0, so a reply that lacks saved-blocks reads as 0 rather than
        /// absent.
        /// </summary>
        private long savedBlocksField;
        
        /// <summary>
        /// Progress is SavedBlocks / TotalBlocks; for example 250 of 1000 blocks is 25%. A
        /// TotalBlocks of 0 must be checked before dividing.
        /// </summary>
        private long totalBlocksField;
        
        /// <summary>
        /// Name of the core being saved
        /// </summary>
        [XmlElementAttribute("corename")]
        [System.ComponentModel.DescriptionAttribute(@"Name of the core being saved")]
        public string Corename
        {
            get
            {
                return this.corenameField;
            }
            set
            {
                this.corenameField = value;
            }
        }
        
        /// <summary>
        /// Number of blocks that have already been saved in the core that is being saved
        /// </summary>
        [XmlElementAttribute("saved-blocks")]
        [System.ComponentModel.DescriptionAttribute(@"Number of blocks that have already been saved in the core that is being saved")]
        public long SavedBlocks
        {
            get
            {
                return this.savedBlocksField;
            }
            set
            {
                this.savedBlocksField = value;
            }
        }

        /// <summary>
        /// Total number of blocks of data in the core that is being saved.
        /// </summary>
        [XmlElementAttribute("total-blocks")]
        [System.ComponentModel.DescriptionAttribute(@"Total number of blocks of data in the core that is being saved.")]
        public long TotalBlocks
        {
            get
            {
                return this.totalBlocksField;
            }
            set
            {
                this.totalBlocksField = value;
            }
        }
    }
}
