using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api;
using ValriVik.Api.Cluster;
namespace ValriVik.Api.Cluster.StoragePool
{
    /// <summary>
    /// Output of a simulated storage-pool add; the three arrays are separate XML lists, so index
    /// pairing is not enforced here.
    /// </summary>
    [XmlRootAttribute("aggregate-autogrow-info")]
    public class AggregateAutogrowInfo
    {
        
        /// <summary>
        /// Read AggregateNames[i] with AggregateSizes[i] and AggregateNewSizes[i] only where the
        /// response keeps all three lists in the same order.
        /// </summary>
        private AggrName[] aggregateNames;
        
        /// <summary>
        /// Each entry is an "aggr-name" item inside "aggregate-names"; empty or null when no
        /// aggregate would grow.
        /// </summary>
        private Size[] aggregateNewSizes;
        
        private Size[] aggregateSizes;
        
        /// <summary>
        /// The name of the aggregates that would auto-grow. Attributes: non-creatable,
        ///                     modifiable
        /// </summary>
        [XmlArrayItemAttribute("aggr-name")]
        [XmlArrayAttribute("aggregate-names")]
        [Description("The name of the aggregates that would auto-grow. Attributes: non-creatable,\r" +
            "\n                     modifiable")]
        public AggrName[] AggregateNames
        {
            get
            {
                return this.aggregateNames;
            }
            set
            {
                this.aggregateNames = value;
            }
        }
        
        /// <summary>
        /// The new size of the aggregates in bytes after adding the disks to storage pool.
        ///                     Attributes: non-creatable, modifiable
        /// </summary>
        [XmlArrayAttribute("aggregate-new-sizes")]
        [XmlArrayItemAttribute("size")]
        [Description("The new size of the aggregates in bytes after adding the disks to storage pool." +
            "\r\n                     Attributes: non-creatable, modifiable")]
        public Size[] AggregateNewSizes
        {
            get
            {
                return this.aggregateNewSizes;
            }
            set
            {
                this.aggregateNewSizes = value;
            }
        }
        
        /// <summary>
        /// The current size of the aggregates in bytes. Attributes: non-creatable,
        ///                     modifiable
        /// </summary>
        [XmlArrayItemAttribute("size")]
        [XmlArrayAttribute("aggregate-sizes")]
        [Description("The current size of the aggregates in bytes. Attributes: non-creatable,\r" +
            "\n                     modifiable")]
        public Size[] AggregateSizes
        {
            get
            {
                return this.aggregateSizes;
            }
            set
            {
                this.aggregateSizes = value;
            }
        }
    }
}
