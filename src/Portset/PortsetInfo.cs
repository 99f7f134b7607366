using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Portset
{
    /// <summary>
    /// The ValriVik API structure type definition for &lt;portset-info&gt;.
    /// </summary>
    [XmlRoot("portset-info")]
    public class PortsetInfo
    {
        /// <summary>
        /// Information about the initiator group(s) that are bound to
        /// the portset.
        /// </summary>
        [XmlArrayItem("initiator-group-name")]
        [XmlArray("initiator-group-info")]
        [Description("Information about the initiator group(s) that are bound to the portset.")]
        public InitiatorGroupName[] InitiatorGroupInfo {get; set;}
                    
        /// <summary>
        /// Name of this port set.
        /// </summary>
        [XmlElement("portset-name")]
        [Description("Name of this port set.")]
        public string PortsetName {get; set;}
                    
        /// <summary>
        /// Information about the ports belonging to the set.
        /// </summary>
        [XmlArrayItem("portset-port-name")]
        [XmlArray("portset-port-info")]
        [Description("Information about the ports belonging to the set.")]
        public PortsetPortName[] PortsetPortInfo {get; set;}
                    
        /// <summary>
        /// Total number of ports in the port set.
        /// </summary>
        [XmlElement("portset-port-total")]
        [Description("Total number of ports in the port set.")]
        public int PortsetPortTotal {get; set;}
                    
        /// <summary>
        /// Possible values: "fcp", "iscsi", "mixed".
        /// </summary>
        [XmlElement("portset-type")]
        [Description(@"Possible values: ""fcp"", ""iscsi"", ""mixed"".")]
        public string PortsetType {get; set;}
                    
        /// <summary>
        /// The Universally Unique Identifier of the portset. This field
        /// is available in ValriVik 8.3.0 and later.
        /// </summary>
        [XmlElement("portset-uuid")]
        [Description(@"The Universally Unique Identifier of the portset. This field is available in
                     ValriVik 8.3.0 and later.")]
        public Uuid PortsetUuid {get; set;}
                    
        /// <summary>
        /// Vserver containing this portset.
        /// </summary>
        [XmlElement("vserver")]
        [Description("Vserver containing this portset.")]
        public string Vserver {get; set;}
                }
}
