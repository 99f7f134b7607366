using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    ///       Information about compression as it relates to a volume
    ///     
    /// </summary>
    [XmlRoot("compression-info")]
    public class CompressionInfo
    {
        /// <summary>
        /// Kept as text, not bool, so the exact "true" or "false" string is passed on without
        /// parsing.
        /// </summary>
        private string isCompressionEnabledField;

        /// <summary>
        /// Note that the use of this field is deprecated, refer to
        /// the &apos;is-compression-enabled&apos; field in the
        /// &apos;dense-status&apos; element instead.
        /// </summary>
        /// <summary> Note that the use of this field is deprecated, refer to the 'is-compression-enabled' field in the 'dense-status' element instead.</summary>
        [XmlElement("is-compression-enabled")]
        [DescriptionAttribute("Note that the use of this field is deprecated, refer to the\r\n                     'is-compression-enabled' field in the 'dense-status' element instead.")]
        public string IsCompressionEnabled
        {
            get
            {
                return isCompressionEnabledField;
            }
            set
            {
                isCompressionEnabledField = value;
            }
        }
    }
}
