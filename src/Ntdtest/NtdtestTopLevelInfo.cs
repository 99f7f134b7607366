namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// This is a plain record, not a request. It has no IxraRix base and is only nested inside other
    /// messages.
    /// </summary>
    [XmlRoot("ntdtest-top-level-info")]
    public class NtdtestTopLevelInfo
    {
        /// <summary>
        /// 1st nested typedef at level 1
        /// </summary>
        [Description("1st nested typedef at level 1")]
        [XmlElement("group1-stats")]
        public Group1Info Group1Stats
        {
            get;
            set;
        }

        /// <summary>
        /// 2nd nested typedef at level 1
        /// </summary>
        [Description("2nd nested typedef at level 1")]
        [XmlElement("group2-stats")]
        public Group2Info Group2Stats
        {
            get;
            set;
        }

        /// <summary>
        /// 3rd nested typedef at level 1
        /// </summary>
        [XmlElement("group3-stats")]
        [Description("3rd nested typedef at level 1")]
        public Group3Info Group3Stats
        {
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 11
        /// 
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Generic/Dummy Field 11 Attributes: non-creatable, non-modifiable")]
        [XmlElement("list-11")]
        public string List11
        {
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 12
        /// 
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("list-12")]
        [Description("Generic/Dummy Field 12 Attributes: non-creatable, non-modifiable")]
        public string List12
        {
            get;
            set;
        }
    }
}
