/*
 * Describes one snapvault destination for XML serialization. It holds its source path, the source
 * snapshot kept for it, and the chain of destinations that runs from that source.
 */
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Snapvault
{
    [XmlRoot("snapvault-destination-info")]
    public class SnapvaultDestinationInfo
    {
        /// <summary>
        /// A null array leaves the chained-destinations wrapper out of the XML. An empty array
        /// writes the wrapper with no items, and each item is written as
        /// snapvault-chained-destination-info.
        /// </summary>
        [Description(@"List of destinations that form a dependency chain starting from the source-path.
                     This list will contain only one element for non-cascaded configurations. The
                     last element of this list represents the destination for which the snapshot
                     returned in source-snapshot has been preserved on the source system.")]
        [XmlArray("chained-destinations")]
        [XmlArrayItem("snapvault-chained-destination-info")]
        public SnapvaultChainedDestinationInfo[] ChainedDestinations { get; set; }
        [Description(@"The source path for this destination.")]
        [XmlElement("source-path")]
        public string SourcePath { get; set; }
        [XmlElement("source-snapshot")]
        [Description("The source snapshot that has been preserved on the source system for the\r\n                     destination.")]
        public string SourceSnapshot { get; set; }
    }
}
