/*
 * Describes the XML request that deletes one read-ahead setting by name, and the empty result it
 * returns. The request class derives from IxraRix, parameterized by
 * QosSettingsReadAheadDestroyResult, which carries no fields of its own.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Qos
{
    /// <summary>
    /// Destroy a qos-settings-read-ahead object.
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-destroy")]
    public class QosSettingsReadAheadDestroy : IxraRix<QosSettingsReadAheadDestroyResult>
    {
        /// <summary>
        /// Sent as raw text with no checks; when it is null, XmlSerializer leaves the
        /// read-ahead-setting-name element out of the request.
        /// </summary>
        private string read_ahead_setting_name;

		/// <summary>
        /// Name of QoS Readahead Setting.
        /// </summary>
        [XmlElement("read-ahead-setting-name")]
        [Description(@"Name of QoS Readahead Setting.")]
        public string ReadAheadSettingName
        {
            get
            {
                return read_ahead_setting_name;
            }
            set
            {
                read_ahead_setting_name = value;
            }
        }
    }
    /// <summary>
    /// Results for the qos-settings-read-ahead-destroy API.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qos.QosSettingsReadAheadDestroyResult")]
    public class QosSettingsReadAheadDestroyResult : ApiResult
    {
    }
}
