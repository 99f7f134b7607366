using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Portset
{
    /// <summary>
    /// The ValriVik API structure type definition for &lt;portset-get-iter-key-td&gt;.
    /// </summary>
    [XmlRoot("portset-get-iter-key-td")]
    public class PortsetGetIterKeyTd
    {
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 {get; set;}
                    
        /// <summary>
        /// Field portset
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field portset")]
        public string Key1 {get; set;}
                }
}
