using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;

using ValriVik.Api;
using ValriVik.Api.Cluster;
namespace ValriVik.Api.Cluster.StoragePool
{
    /// <summary>
    /// Request to add spare disks to a storage pool; with Simulate true it reports which aggregates
    /// would auto-grow and changes nothing.
    /// </summary>
    [XmlRootAttribute("storage-pool-add")]
    public class StoragePoolAdd : IxraRix<StoragePoolAddResult>
    {
        
        /// <summary>
        /// Nullable booleans are kept as strings so a null value can leave the element out
        /// entirely, which a plain bool cannot do.
        /// </summary>
        private string autoGrowAggregates;
        
        /// <summary>
        /// Serialized as "disk-list" holding one "disk-name" item per disk; per the summary, the
        /// disks should match the size of disks already in the pool.
        /// </summary>
        private DiskName[] diskList;
        
        private string simulate;
        
        private string storagePool;
        
        /// <summary>
        /// Automatically grow the existing aggregates that are eligible for growing.
        /// </summary>
        [XmlElementAttribute("auto-grow-aggregates")]
        [Description("Automatically grow the existing aggregates that are eligible for growing.")]
        public string AutoGrowAggregatesAsString
        {
            get
            {
                return this.autoGrowAggregates;
            }
            set
            {
                this.autoGrowAggregates = value;
            }
        }
        
        /// <summary>
        /// Automatically grow the existing aggregates that are eligible for growing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("Automatically grow the existing aggregates that are eligible for growing.")]
        public bool? AutoGrowAggregates
        {
            // Converts through Optional<bool> on every access, so this property and
            // AutoGrowAggregatesAsString always hold the same value.
            get
            {
                return Optional<bool>.FromString(this.AutoGrowAggregatesAsString);
            }
            set
            {
                this.AutoGrowAggregatesAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Lets XmlSerializer skip the element when AutoGrowAggregates is null, leaving the server
        /// default in force.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool AutoGrowAggregatesSpecified
        {
            get
            {
                return this.AutoGrowAggregates.HasValue;
            }
        }
        
        /// <summary>
        /// List of spare disks that need to be added to the storage pool. They should be of
        ///                     the same size as the existing disks in the storage pool.
        /// </summary>
        [XmlArrayAttribute("disk-list")]
        [XmlArrayItemAttribute("disk-name")]
        [Description("List of spare disks that need to be added to the storage pool. They should be of" +
            "\r\n                     the same size as the existing disks in the storage pool.")]
        public DiskName[] DiskList
        {
            get
            {
                return this.diskList;
            }
            set
            {
                this.diskList = value;
            }
        }
        
        /// <summary>
        /// Simulates the addition of disks to the given storage pool. If set to \"true\",
        ///                     addition of disks won&apos;t happen but returns a list of aggregates that would
        ///                     auto-grow and the size of the aggregate prior to grow and also after the
        ///                     auto-grow.
        /// </summary>
        [XmlElementAttribute("simulate")]
        [Description("Simulates the addition of disks to the given storage pool. If set to \\\"true\\\"," +
            "\r\n                     addition of disks won\'t happen but returns a list of aggregates that would" +
            "\r\n                     auto-grow and the size of the aggregate prior to grow and also after the" +
            "\r\n                     auto-grow.")]
        public string SimulateAsString
        {
            get
            {
                return this.simulate;
            }
            set
            {
                this.simulate = value;
            }
        }
        
        /// <summary>
        /// Simulates the addition of disks to the given storage pool. If set to \"true\",
        ///                     addition of disks won&apos;t happen but returns a list of aggregates that would
        ///                     auto-grow and the size of the aggregate prior to grow and also after the
        ///                     auto-grow.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("Simulates the addition of disks to the given storage pool. If set to \\\"true\\\"," +
            "\r\n                     addition of disks won\'t happen but returns a list of aggregates that would" +
            "\r\n                     auto-grow and the size of the aggregate prior to grow and also after the" +
            "\r\n                     auto-grow.")]
        public bool? Simulate
        {
            // True requests a dry run, whose response lists the aggregates with their sizes before
            // and after growth.
            get
            {
                return Optional<bool>.FromString(this.SimulateAsString);
            }
            set
            {
                this.SimulateAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Lets XmlSerializer leave out "simulate" when null, which differs from sending false
        /// explicitly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool SimulateSpecified
        {
            get
            {
                return this.Simulate.HasValue;
            }
        }
        
        /// <summary>
        /// Name of the Storage Pool to which the spare disks will be added.
        /// </summary>
        [XmlElementAttribute("storage-pool")]
        [Description("Name of the Storage Pool to which the spare disks will be added.")]
        public string StoragePool
        {
            get
            {
                return this.storagePool;
            }
            set
            {
                this.storagePool = value;
            }
        }
    }
}
