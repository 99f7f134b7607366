/*
 * Request for metrocluster-configure on the named node, with an optional refresh flag; its IxraRix
 * base ties it to MetroclusterConfigureResult as the reply type. The flag is stored as a string so
 * it can be left out, and a nullable bool view converts it through Optional<bool>.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    [XmlRoot("metrocluster-configure")]
    public class MetroclusterConfigure : IxraRix<MetroclusterConfigureResult>
    {
        [Description("Name of the node")]
        [XmlElement("node-name")]
        public string NodeName { get; set; }

        /// <summary>
        /// A null string leaves the refresh element out of the request, rather than sending false.
        /// </summary>
        [Description("This optional parameter, if set to true, causes the node to refresh the\r\n                     configuration of its partners and to discard the previous configuration. This is\r\n                     defaulted to false")]
        [XmlElement("refresh")]
        public string RefreshAsString { get; set; }

        [XmlIgnore]
        [Description("This optional parameter, if set to true, causes the node to refresh the\r\n                     configuration of its partners and to discard the previous configuration. This is\r\n                     defaulted to false")]
        public bool? Refresh
        {
            // Reparses RefreshAsString on each read; assigning writes back through
            // Optional<bool>.ToString.
            get { return Optional<bool>.FromString(RefreshAsString); }
            set { RefreshAsString = Optional<bool>.ToString(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool RefreshSpecified
        {
            // True only when RefreshAsString parses to a bool; EditorBrowsable hides it and
            // XmlIgnore keeps it out of the XML.
            get { return Refresh.HasValue; }
        }
    }
}
