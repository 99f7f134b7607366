/*
 * Models a request to write raw bytes into a LUN at a given offset, and its empty reply type. The
 * data travels as a Base64 string, while Length and Offset are decimals written as numeric
 * elements.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [XmlRoot("lun-write-raw")]
    public class LunWriteRaw : IxraRix<LunWriteRawResult>
    {
        /// <summary>
        /// Kept as the encoded text; this class does no Base64 decoding.
        /// </summary>
        private string encodedData;
        /// <summary>
        /// Length and offset are value types with no Specified companion, so XmlSerializer always
        /// writes them, and an unset one goes out as 0. Nothing in this class ties Length to the
        /// size of EncodedData.
        /// </summary>
        private decimal length;
        private decimal offset;
        private string path;
        [XmlElement("encoded-data")]
        [Description(@"Base64 encoded data.")]
        public string EncodedData
        {
            get
            {
                return encodedData;
            }
            set
            {
                encodedData = value;
            }
        }
        [XmlElement("length")]
        [Description(@"Number of bytes to write.")]
        public decimal Length
        {
            get
            {
                return length;
            }
            set
            {
                length = value;
            }
        }
        [XmlElement("offset")]
        [Description(@"Offset to start writing.")]
        public decimal Offset
        {
            get
            {
                return offset;
            }
            set
            {
                offset = value;
            }
        }
        [XmlElement("path")]
        [Description(@"Path of the LUN.")]
        public string Path
        {
            get
            {
                return path;
            }
            set
            {
                path = value;
            }
        }
    }
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunWriteRawResult")]
    public class LunWriteRawResult : ApiResult
    {
    }
}
