namespace ValriVik.Api.Cluster.Cifs
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    /// <summary>
    /// Wrapper for type "CifsServerAddNetbiosAliases", built from type "cifs-server-add-netbios-aliases"<br />
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-add-netbios-aliases")]
    public class CifsServerAddNetbiosAliases : IxraRix<CifsServerAddNetbiosAliasesResult>
    {
        /// <summary>
        /// XML array name "netbios-aliases" contains singular items "netbios-name"<br />
        /// List of NetBIOS Aliases<br />
        /// </summary>
        [System.ComponentModel.Description("List of NetBIOS Aliases")]
        [System.Xml.Serialization.XmlArrayItemAttribute("netbios-name")]
        [System.Xml.Serialization.XmlArrayAttribute("netbios-aliases")]
        public NetbiosName[] NetbiosAliases
        {
            get
            {
                return this.netbiosAliases;
            }
            set
            {
                this.netbiosAliases = value;
            }
        }

        /// <summary>
        /// A null array omits the "netbios-aliases" element; an empty array writes the element with
        /// no "netbios-name" items.
        /// </summary>
        private NetbiosName[] netbiosAliases;
    }
}
