using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Qos
{
    /// <summary>
    /// Get the attributes of one or more qos-settings-read-ahead objects.
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-get")]
    public class QosSettingsReadAheadGet : IxraRix<QosSettingsReadAheadGetResult>
    {
        /// <summary>
        /// Null leaves the desired-attributes element out of the request, so the server returns
        /// every attribute it has. Only a non-null value narrows the reply.
        /// </summary>
        private Nested<QosSettingsReadAheadInfo> desired_attributes;
        /// <summary>
        /// Names the one setting to read. The get request carries no query, paging or record limit.
        /// </summary>
        private string read_ahead_setting_name;

		/// <summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes for which information is available will be
        /// returned. If present, only the desired attributes for which
        /// information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<QosSettingsReadAheadInfo> DesiredAttributes
        {
            get
            {
                // Returns the stored reference as is. A caller that edits the returned value
                // changes what this request will send.
                return desired_attributes;
            }
            set
            {
                desired_attributes = value;
            }
        }

		/// <summary>
        /// Name of QoS Readahead Setting.
        /// </summary>
        [XmlElement("read-ahead-setting-name")]
        [Description(@"Name of QoS Readahead Setting.")]
        public string ReadAheadSettingName
        {
            get
            {
                // Null leaves the read-ahead-setting-name element out of the XML.
                return read_ahead_setting_name;
            }
            set
            {
                read_ahead_setting_name = value;
            }
        }
    }
    /// <summary>
    /// Get the attributes of one or more qos-settings-read-ahead objects.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qos.QosSettingsReadAheadGetResult")]
    public class QosSettingsReadAheadGetResult : ApiResult
    {
        /// <summary>
        /// Filled by the serializer from the reply's attributes element. It stays null when the
        /// reply has no such element.
        /// </summary>
        private Nested<QosSettingsReadAheadInfo> attributes;

		/// <summary>
        /// The attributes of the qos-settings-read-ahead.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [Description(@"The attributes of the qos-settings-read-ahead.")]
        public Nested<QosSettingsReadAheadInfo> Attributes
        {
            get
            {
                // Returns the stored reference as is. Check it for null before reading its
                // contents.
                return attributes;
            }
            set
            {
                attributes = value;
            }
        }
    }
}
