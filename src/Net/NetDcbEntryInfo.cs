#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;

    /// <summary>
    /// DCB settings for one network interface, with one entry per priority group.
    /// </summary>
    [XmlRoot("net-dcb-entry-info")]
    public class NetDcbEntryInfo
    {
        /// <summary>
        /// Left null when the response has no "interface-dcb-entries" element. Callers must check
        /// for null before enumerating it.
        /// </summary>
        private InterfaceDcbEntryInfo[] interfaceDcbEntriesField;
        private string interfaceNameField;

        /// <summary>
        /// Gets or sets InterfaceDcbEntries as InterfaceDcbEntryInfo[]
        /// <para>Optional</para>
        /// <para>A list of priority group associated DCB configuration
        ///                     parameters for a single
        ///                     network interface.</para>
        /// </summary>       
        [XmlArray("interface-dcb-entries")]
        [XmlArrayItem("interface-dcb-entry-info")]
        [Description("A list of priority group associated DCB configuration parameters for a single\r\n                     network interface.")]
        public InterfaceDcbEntryInfo[] InterfaceDcbEntries
        {
            // XmlSerializer wraps the items in "interface-dcb-entries" and names each one
            // "interface-dcb-entry-info". Renaming either breaks the match with the server's XML.
            get { return this.interfaceDcbEntriesField; }
            set { this.interfaceDcbEntriesField = value; }
        }

        /// <summary>
        /// Gets or sets InterfaceName as string
        /// <para>Optional</para>
        /// <para>The network interface name.</para>
        /// </summary>       
        [XmlElement("interface-name")]
        [Description("The network interface name.")]
        public string InterfaceName
        {
            // Stays null if the server leaves the element out.
            get { return this.interfaceNameField; }
            set { this.interfaceNameField = value; }
        }
    }
}
#pragma warning restore 1591
