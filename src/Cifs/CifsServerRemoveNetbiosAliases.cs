/*
 * Sends a cifs-server-remove-netbios-aliases request that carries a list of NetBIOS names, and
 * pairs it with a result type that adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Cifs
{
    /// <summary>
    /// Cifs-server-remove-netbios-aliases
    /// </summary>
    [XmlRoot(ElementName = "cifs-server-remove-netbios-aliases")]
    public class CifsServerRemoveNetbiosAliases : IxraRix<CifsServerRemoveNetbiosAliasesResult>
    {
        #region Fields
        
        /// <summary>
        /// Serialized as a netbios-aliases wrapper with one netbios-name child per entry; a null
        /// array omits the wrapper, while an empty array sends it with no children.
        /// </summary>
        private NetbiosName[] netbiosAliases;
        #endregion
        #region Properties
        
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        [Description("List of NetBIOS Aliases")]
        public NetbiosName[] NetbiosAliases
        {
            get { return netbiosAliases; }
            set { netbiosAliases = value; }
        }
        #endregion
    }
    #region Result
    
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsServerRemoveNetbiosAliasesResult")]
    public class CifsServerRemoveNetbiosAliasesResult : ApiResult
    {
    }
    #endregion
}
