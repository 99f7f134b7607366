#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;

    /// <summary>
    /// DCB settings for one network interface, indexed by priority instead of by priority group.
    /// </summary>
    [XmlRoot("net-dcb-priority-entry-info")]
    public class NetDcbPriorityEntryInfo
    {
        /// <summary>
        /// Null when the element is absent. Use the priority carried in each entry, not its array
        /// position.
        /// </summary>
        private InterfaceDcbPriorityEntryInfo[] interfaceDcbPriorityEntriesField;
        private string interfaceNameField;

        /// <summary>
        /// Gets or sets InterfaceDcbPriorityEntries as InterfaceDcbPriorityEntryInfo[]
        /// <para>Optional</para>
        /// <para>A list of DCB configuration parameters indexed by the
        ///                     priority.</para>
        /// </summary>       
        [XmlArray("interface-dcb-priority-entries")]
        [XmlArrayItem("interface-dcb-priority-entry-info")]
        [Description("A list of DCB configuration parameters indexed by the priority.")]
        public InterfaceDcbPriorityEntryInfo[] InterfaceDcbPriorityEntries
        {
            // The wrapper and item element names have to match the server schema exactly.
            get { return this.interfaceDcbPriorityEntriesField; }
            set { this.interfaceDcbPriorityEntriesField = value; }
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
