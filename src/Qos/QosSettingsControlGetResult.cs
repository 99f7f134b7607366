using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Qos
{
    /// <summary>
    /// The response root is always "results". The per-type namespace keeps this result's XML
    /// mapping apart from the other result types that share that root name.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.QosSettingsControlGetResult")]
    public class QosSettingsControlGetResult : ApiResult
    {
        /// <summary>
        /// The attributes of the qos-settings-control.
        /// </summary>
        /// <param name="value">Optional property</param>
        [XmlArray("attributes")]
        [Description("The attributes of the qos-settings-control.")]
        [XmlArrayItem("qos-settings-control-info")]
        public Nested<QosSettingsControlInfo> Attributes
        {
            // This holds the single settings row described on the request, wrapped in an
            // attributes element.
            get { return attributes; }
            set { attributes = value; }
        }

        /// <summary>
        /// Backing field for Attributes
        /// </summary>
        private Nested<QosSettingsControlInfo> attributes;
    }
}
