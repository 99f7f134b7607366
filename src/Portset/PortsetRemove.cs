using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq;
namespace ValriVik.Api.Cluster.Portset
{
    /// <summary>
    /// The ValriVik API structure type definition for &lt;portset-remove&gt;.
    /// </summary>
    [XmlRoot("portset-remove")]
    public class PortsetRemove : IxraRix<PortsetRemoveResult>
    {
        /// <summary>
        /// Name of the port set.
        /// 
        /// 
        /// </summary>
        [XmlElement("portset-name")]
        [Description("Name of the port set.")]
        public string PortsetName {get; set;}
                    
        /// <summary>
        /// This is the name of the port that is to be removed from the
        /// portset.
        /// In ValriVik 7-Mode, it can be input in two styles.  The
        /// filername:slotletter format will remove the port from a
        /// specific filer.  For example: "filer1.example:4a"
        /// The slotletter format will remove the port from both the local
        /// and partner filers.  For example: "4a"
        /// In ValriVik Cluster-Mode, the port name is the name of
        /// either an FCP data lif or an iSCSI target portal group.
        /// </summary>
        [XmlElement("portset-port-name")]
        [Description(@"This is the name of the port that is to be removed from the portset. In Data
                     ONTAP 7-Mode, it can be input in two styles. The filername:slotletter format
                     will remove the port from a specific filer. For example: ""filer1.example:4a"" The
                     slotletter format will remove the port from both the local and partner filers.
                     For example: ""4a"" In ValriVik Cluster-Mode, the port name is the name of
                     either an FCP data lif or an iSCSI target portal group.")]
        public string PortsetPortName {get; set;}
                }
}
