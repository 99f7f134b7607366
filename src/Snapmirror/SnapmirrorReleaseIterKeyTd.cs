namespace ValriVik.Api.Cluster.Snapmirror
{
    using System.Xml.Serialization;
    using ValriVik.Api;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [XmlRoot("snapmirror-release-iter-key-td")]
    public class SnapmirrorReleaseIterKeyTd
    {

        /// <summary>
        /// Gets or sets the Key0.
        /// Field source_path
        /// </summary>
        [Description("Field source_path")]
        [XmlElement("key-0")]
        public string Key0 { get; set; }

        /// <summary>
        /// Gets or sets the Key1.
        /// Field source_vserver
        /// </summary>
        [Description("Field source_vserver")]
        [XmlElement("key-1")]
        public string Key1 { get; set; }

        /// <summary>
        /// Gets or sets the Key2.
        /// Field source_volume
        /// </summary>
        [Description("Field source_volume")]
        [XmlElement("key-2")]
        public string Key2 { get; set; }

        /// <summary>
        /// Gets or sets the Key3.
        /// Field hidden_rel_id
        /// </summary>
        [Description("Field hidden_rel_id")]
        [XmlElement("key-3")]
        public string Key3 { get; set; }

        /// <summary>
        /// Gets or sets the Key4.
        /// Field destination_path
        /// </summary>
        [Description("Field destination_path")]
        [XmlElement("key-4")]
        public string Key4 { get; set; }

        /// <summary>
        /// Gets or sets the Key5.
        /// Field destination_vserver
        /// </summary>
        [Description("Field destination_vserver")]
        [XmlElement("key-5")]
        public string Key5 { get; set; }

        /// <summary>
        /// Gets or sets the Key6.
        /// Field destination_volume
        /// </summary>
        [Description("Field destination_volume")]
        [XmlElement("key-6")]
        public string Key6 { get; set; }
    }
}
