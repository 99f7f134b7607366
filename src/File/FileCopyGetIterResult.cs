namespace ValriVik.Api.Cluster.File
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Results of a execution of file-copy-get-iter API.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.File.FileCopyGetIterResult")]
    public class FileCopyGetIterResult : ApiResult
    {
        /// <summary>
        /// The list of attributes of file objects.
        /// </summary>
        [Description("The list of attributes of file objects.")]
        [XmlArrayItem("file-copy-info")]
        [XmlArray("attributes-list")]
        public FileCopyInfo[] AttributesList { get; set; }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more file objects to
        /// 										    return.
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more file objects to" +
            "\r\n                     return.")]
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords { get; set; }
    }
}
