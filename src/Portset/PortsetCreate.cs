using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Portset
{
    /// <summary>
    /// The ValriVik API structure type definition for &lt;portset-create&gt;.
    /// </summary>
    [XmlRoot("portset-create")]
    public class PortsetCreate : IxraRix<PortsetCreateResult>
    {
        /// <summary>
        /// Name of the port set to create.
        /// 
        /// 
        /// </summary>
        [XmlElement("portset-name")]
        [Description("Name of the port set to create.")]
        public string PortsetName {get; set;}
                    
        /// <summary>
        /// Protocols accepted for this portset.
        /// Possible values: "fcp", "iscsi", "mixed".  "iscsi" and "mixed"
        /// are available in ValriVik Cluster-Mode only.
        /// </summary>
        [XmlElement("portset-type")]
        [Description(@"Protocols accepted for this portset. Possible values: ""fcp"", ""iscsi"",
                     ""mixed"". ""iscsi"" and ""mixed"" are available in ValriVik Cluster-Mode
                     only.")]
        public string PortsetType {get; set;}
                }
}
