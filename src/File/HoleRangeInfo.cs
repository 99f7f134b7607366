/*
 * Binds hole-range-info, a byte range given as a start offset and a size, to two decimal
 * properties for XmlSerializer.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
    [XmlRoot("hole-range-info")]
    public class HoleRangeInfo
    {
        /// <summary>
        /// Non-nullable decimal, so it defaults to zero and is always written.
        /// </summary>
        [XmlElement("hole-size")]
        [Description("Size of the hole in terms of bytes. If punching a hole WAFL presently limits\r\n                     this value to 4MB. Range : [0..2^63-1]")]
        public decimal HoleSize { get; set; }

        [Description("Starting offset of the hole. Range : [0..2^63-1]")]
        [XmlElement("hole-start")]
        public decimal HoleStart { get; set; }
    }
}
