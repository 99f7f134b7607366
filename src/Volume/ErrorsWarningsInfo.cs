using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    ///       Info about the error(s) or warning(s) that occured when information about an aggregate or volume was gathered.
    /// </summary>
    [XmlRoot("errors-warnings-info")]
    public class ErrorsWarningsInfo
    {
        /// <summary>
        /// Each instance carries a single message; several problems come as several
        /// ErrorsWarningsInfo entries.
        /// </summary>
        private string errorWarningField;

        /// <summary>
        /// Error or warning
        /// </summary>
        /// <summary> Error or warning</summary>
        [XmlElement("error-warning")]
        [DescriptionAttribute("Error or warning")]
        public string ErrorWarning
        {
            get
            {
                return errorWarningField;
            }
            set
            {
                errorWarningField = value;
            }
        }
    }
}
