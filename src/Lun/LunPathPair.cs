namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    /// <summary>
    /// One source/destination pair in a move; sources in one request must share a volume and so
    /// must destinations.
    /// </summary>
    [XmlRoot("lun-path-pair")]
    public class LunPathPair
    {
        /// <summary>
        /// Full path of the new unit, such as /vol/dest_vol/dest_lun.
        /// </summary>
        private string destinationPath;
        /// <summary>
        /// Full path of the existing unit; ReferencePath must match one of these.
        /// </summary>
        private string sourcePath;
        
        /// <summary>
        /// Specifies the full path to the new LUN, of the form
        /// /vol/&lt;volume&gt;[/&lt;qtree&gt;]/&lt;lun&gt;. Example: /vol/dest_vol/dest_lun.
        /// </summary>
        [Description("Specifies the full path to the new LUN, of the form" +
            "\r\n                     /vol/<volume>[/<qtree>]/<lun>. Example: /vol/dest_vol/dest_lun.")]
        [XmlElement("destination-path")]
        public string DestinationPath
        {
            get
            {
                return this.destinationPath;
            }
            set
            {
                this.destinationPath = value;
            }
        }
        
        /// <summary>
        /// Specifies the full path to the source LUN, of the form
        /// /vol/&lt;volume&gt;[/&lt;qtree&gt;]/&lt;lun&gt;. Example: /vol/src_vol/src_lun.
        /// </summary>
        [Description("Specifies the full path to the source LUN, of the form" +
            "\r\n                     /vol/<volume>[/<qtree>]/<lun>. Example: /vol/src_vol/src_lun.")]
        [XmlElement("source-path")]
        public string SourcePath
        {
            get
            {
                return this.sourcePath;
            }
            set
            {
                this.sourcePath = value;
            }
        }
    }
}
