namespace ValriVik.Api.Cluster.File
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Tag and property description of an instance of the
    /// file-copy-get-iter-key-td element.
    /// </summary>
    [XmlRoot("file-copy-get-iter-key-td")]
    public class FileCopyGetIterKeyTd
    {
        /// <summary>
        /// Field node
        /// </summary>
        [Description("Field node")]
        [XmlElement("key-0")]
        public string Key0 { get; set; }
        
        /// <summary>
        /// Field cursor
        /// </summary>
        [Description("Field cursor")]
        [XmlElement("key-1")]
        public string Key1 { get; set; }
        
        /// <summary>
        /// Field job_uuid
        /// </summary>
        [Description("Field job_uuid")]
        [XmlElement("key-2")]
        public string Key2 { get; set; }
        
        /// <summary>
        /// Field file_index
        /// </summary>
        [Description("Field file_index")]
        [XmlElement("key-3")]
        public string Key3 { get; set; }
    }
}
