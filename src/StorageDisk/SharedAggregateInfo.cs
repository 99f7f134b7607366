using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <remarks/>
    [XmlRoot("shared-aggregate-info")]
    public class SharedAggregateInfo
    {
        /// <remarks/>
        [XmlElement("aggregate-name")]
        [Description("String representing name of the aggregate.")]
        public string AggregateName { get; set; }
    }
}
