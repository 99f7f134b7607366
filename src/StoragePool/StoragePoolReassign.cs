namespace ValriVik.Api.Cluster.StoragePool
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Request that moves available pool capacity from one node to another. The response is bound
    /// to StoragePoolReassignResult through the generic base. AllocationUnits is a plain int with
    /// no Specified flag, so it is always serialized, and an unset value goes out as 0. Capacity
    /// moves in whole allocation units: for example, 4 units of a 100 GB allocation-unit-size move
    /// 400 GB.
    /// </summary>
    [XmlRoot("storage-pool-reassign")]
    public class StoragePoolReassign : IxraRix<StoragePoolReassignResult>
    {
        ///<summary>
        /// The available capacity to be assigned in the form of count that is multiple of
        ///                     'allocation-unit-size'. Available capacity can be found through API
        ///                     'storage-pool-available-capacity-get-iter' where allocation unit size and total
        ///                     number of allocation units will be specified.</summary>
        [Description(@"The available capacity to be assigned in the form of count that is multiple of
                     'allocation-unit-size'. Available capacity can be found through API
                     'storage-pool-available-capacity-get-iter' where allocation unit size and total
                     number of allocation units will be specified.")]
        [XmlElement("allocation-units")]
        public int AllocationUnits { get; set; }

        ///<summary>
        /// The node that owns the available capacity which needs to be re-assigned. The
        ///                     amount of available capacity owned by a Node can be determined using the fields
        ///                     'allocation-units' and 'allocation-unit-size' from the
        ///                     'storage-pool-available-capacity-get-iter' API. Capacity can be re-assigned only
        ///                     in multiples of 'allocation-unit-size'</summary>
        [XmlElement("from-node")]
        [Description(@"The node that owns the available capacity which needs to be re-assigned. The
                     amount of available capacity owned by a Node can be determined using the fields
                     'allocation-units' and 'allocation-unit-size' from the
                     'storage-pool-available-capacity-get-iter' API. Capacity can be re-assigned only
                     in multiples of 'allocation-unit-size'")]
        public NodeName FromNode { get; set; }

        ///<summary>
        /// The cluster-wide unique name of the storage pool.</summary>
        [XmlElement("storage-pool")]
        [Description(@"The cluster-wide unique name of the storage pool.")]
        public string StoragePool { get; set; }

        ///<summary>
        /// The node to which the capacity will be assigned. To view the existing free space
        ///                     in the node, use 'storage-pool-available-capacity-get-iter'</summary>
        [Description(@"The node to which the capacity will be assigned. To view the existing free space
                     in the node, use 'storage-pool-available-capacity-get-iter'")]
        [XmlElement("to-node")]
        public NodeName ToNode { get; set; }
    }
}
