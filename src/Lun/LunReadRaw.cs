/*
 * Request reading a byte range from a LUN: Path names the LUN, Offset and Length bound the range,
 * and the reply returns the bytes Base64-encoded in LunReadRawResult.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    [XmlRoot("lun-read-raw")]
    public class LunReadRaw : IxraRix<LunReadRawResult>
    {
        /// <summary>
        /// Both values are non-nullable decimals with no Specified companion, so length and offset
        /// are always serialized, and an unset one is sent as 0.
        /// </summary>
        private decimal length;
        private decimal offset;
        /// <summary>
        /// A null path omits the path element, but length and offset are still sent.
        /// </summary>
        private string path;
        
        /// <summary>
        /// Number of bytes to write.
        /// </summary>
        [Description("Number of bytes to write.")]
        [XmlElement("length")]
        public decimal Length
        {
            get
            {
                return this.length;
            }
            set
            {
                this.length = value;
            }
        }
        
        /// <summary>
        /// Offset to start writing.
        /// </summary>
        [Description("Offset to start writing.")]
        [XmlElement("offset")]
        public decimal Offset
        {
            get
            {
                return this.offset;
            }
            set
            {
                this.offset = value;
            }
        }
        
        /// <summary>
        /// Path of the LUN.
        /// </summary>
        [XmlElement("path")]
        [Description("Path of the LUN.")]
        public string Path
        {
            get
            {
                return this.path;
            }
            set
            {
                this.path = value;
            }
        }
    }
}
