/*
 * Reply to lun-read-raw, holding the read bytes as text taken from the encoded-data element.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunReadRawResult")]
    public class LunReadRawResult : ApiResult
    {
        /// <summary>
        /// The text is kept undecoded, so callers must convert it themselves, for example with
        /// Convert.FromBase64String, to get the bytes.
        /// </summary>
        private string encodedData;
        
        /// <summary>
        /// Base64 encoded data.
        /// </summary>
        [XmlElement("encoded-data")]
        [Description("Base64 encoded data.")]
        public string EncodedData
        {
            get
            {
                return this.encodedData;
            }
            set
            {
                this.encodedData = value;
            }
        }
    }
}
