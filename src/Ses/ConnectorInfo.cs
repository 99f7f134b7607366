/*
 * Maps a connector-info element whose sas-connector-list wrapper holds sas-connector-info items.
 * XmlSerializer leaves the array null when the wrapper is absent and empty when the wrapper has no
 * items.
 */
namespace ValriVik.Api.Cluster.Ses
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.XmlRootAttribute("connector-info")]
    public class ConnectorInfo
    {
        [Description("Information on SAS connectors & cables.")]
        [System.Xml.Serialization.XmlArrayAttribute("sas-connector-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sas-connector-info")]
        public SasConnectorInfo[] SasConnectorList { get; set; }
    }
}
