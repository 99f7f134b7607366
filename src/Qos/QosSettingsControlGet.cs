using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Qos
{
    /// <summary>
    /// This API provides the read operation for QoS cluster settings.  Currently only a single
    ///                 row of QoS cluster settings is allowed. The unique key set for possible callers is (Cluster, Vserver).
    /// </summary>
    [XmlRoot("qos-settings-control-get")]
    public class QosSettingsControlGet : IxraRix<QosSettingsControlGetResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        /// <param name="value">Optional property</param>
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("qos-settings-control-info")]
        public Nested<QosSettingsControlInfo> DesiredAttributes
        {
            // If this is left null, the element is omitted and every available attribute comes
            // back. Any info object set here acts as a template that selects which attributes to
            // return.
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        /// <summary>
        /// Backing field for DesiredAttributes
        /// </summary>
        private Nested<QosSettingsControlInfo> desiredAttributes;
    }
}
