using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Qos
{
    /// <summary>
    /// Results for the qos-settings-read-ahead-create API.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qos.QosSettingsReadAheadCreateResult")]
    public class QosSettingsReadAheadCreateResult : ApiResult
    {
        /// <summary>
        /// Per its description, this may hold only the keys or the whole created object, depending
        /// on what the create request asked for. Do not assume any attribute beyond the keys is
        /// filled.
        /// </summary>
        private Nested<QosSettingsReadAheadInfo> result;

		/// <summary>
        /// The qos-settings-read-ahead created (keys or the entire object if
        /// requested)
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [Description(@"The qos-settings-read-ahead created (keys or the entire object if requested)")]
        public Nested<QosSettingsReadAheadInfo> Result
        {
            get
            {
                // Returns null when the reply carried no result element.
                return result;
            }
            set
            {
                result = value;
            }
        }
    }
}
