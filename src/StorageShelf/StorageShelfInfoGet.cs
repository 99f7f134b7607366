using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api.Cluster.StorageBridge;

namespace ValriVik.Api.Cluster.StorageShelf
{
    /// <summary>
    /// Request that fetches one shelf by name; the base type ties it to its result class, which the
    /// reply is read into. Leaving desired attributes null asks for every available attribute;
    /// filling it asks only for those set.
    /// </summary>
    [XmlRoot("storage-shelf-info-get")]
    public class StorageShelfInfoGet : IxraRix<StorageShelfInfoGetResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes for which 
        /// information is available will be returned. If present, only the desired attributes for 
        /// which information is available will be returned.
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes"), XmlArrayItem("storage-shelf-info")]
        public Nested<StorageShelfInfo> DesiredAttributes { get; set; }
        
        /// <summary>
        /// Shelf Name
        /// </summary>
        [Description("Shelf Name")]
        [XmlElement("shelf")]
        public string Shelf { get; set; }
    }
}
