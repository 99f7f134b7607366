namespace ValriVik.Api.Cluster.Aggr
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XML class representing &lt;aggr-relocation-info&gt;
    /// </summary>
    [XmlRoot("aggr-relocation-info")]
    public class AggrRelocationInfo
    {
        /// <summary>
        /// Aggregate Name
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("Aggregate Name Attributes: non-creatable, non-modifiable")]
        [XmlElement("aggregate")]
        public string Aggregate { get; set; }

        /// <summary>
        /// Destination for Relocation
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("Destination for Relocation Attributes: non-creatable, non-modifiable")]
        [XmlElement("destination")]
        public string Destination { get; set; }

        /// <summary>
        /// Aggregates Relocation Status
        /// 
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// 
        /// <para>Possible values include: 
        /// <ul>
        /// <li>Done</li> 
        /// <li>Failed</li>
        /// <li>In progress</li>
        /// <li>Not attempted yet</li>
        /// <li>Failed: Migration of the aggregate failed</li> 
        /// <li>Failed: Node is being shut down</li>    
        /// <li>Failed: Aggregate does not have SFO HA policy</li> 
        /// <li>Failed: Aggregate is in failed or limbo state.</li>
        /// <li>Failed to offline the aggregate</li> 
        /// <li>Failed: Aggregate is being given back or relocated</li>
        /// <li>Failed: Operation was vetoed</li>
        /// <li>No aggregates to relocate</li> 
        /// <li>Performing relocation veto checks</li>
        /// <li>check EMS logs</li> 
        /// <li>Failed: Node cannot communicate with the destination node</li> 
        /// <li>Failed: Destination node did not online the aggregate on time</li> 
        /// <li>Failed: Destination node failed to online the aggregate. Check EMS logs on destination node</li> 
        /// <li>Failed: Destination cannot receive the aggregate</li>
        /// <li>Failed: Aggregate is restricted</li>
        /// <li>Failed: Aggregate does not have disks</li>
        /// <li>Operation was aborted</li> 
        /// <li>Failed: Aggregate is foreign</li>
        /// <li>Failed: Aggregate is offline</li> 
        /// <li>Failed: Mirrored aggregate does not have both plexes online</li> 
        /// <li>Aborted. Failed to disable background disk firmware updates on the source node.</li>
        /// <li>Aborted. Failed to disable background disk firmware updates on the destination node.</li>
        /// <li>Deferred. Background disk firmware update is in progress on source node.</li>
        /// <li>Deferred. Background disk firmware update is in progress on destination node.</li>
        /// <ul></para> 
        /// </summary>  
        [System.ComponentModel.Description("Aggregates Relocation Status Attributes: non-creatable, non-modifiable Possible\r\n                     values include: <ul> <li>Done</li> <li>Failed</li> <li>In progress</li> <li>Not\r\n                     attempted yet</li> <li>Failed: Migration of the aggregate failed</li>\r\n                     <li>Failed: Node is being shut down</li> <li>Failed: Aggregate does not have SFO\r\n                     HA policy</li> <li>Failed: Aggregate is in failed or limbo state.</li>\r\n                     <li>Failed to offline the aggregate</li> <li>Failed: Aggregate is being given\r\n                     back or relocated</li> <li>Failed: Operation was vetoed</li> <li>No aggregates\r\n                     to relocate</li> <li>Performing relocation veto checks</li> <li>check EMS\r\n                     logs</li> <li>Failed: Node cannot communicate with the destination node</li>\r\n                     <li>Failed: Destination node did not online the aggregate on time</li>\r\n                     <li>Failed: Destination node failed to online the aggregate. Check EMS logs on\r\n                     destination node</li> <li>Failed: Destination cannot receive the aggregate</li>\r\n                     <li>Failed: Aggregate is restricted</li> <li>Failed: Aggregate does not have\r\n                     disks</li> <li>Operation was aborted</li> <li>Failed: Aggregate is foreign</li>\r\n                     <li>Failed: Aggregate is offline</li> <li>Failed: Mirrored aggregate does not\r\n                     have both plexes online</li> <li>Aborted. Failed to disable background disk\r\n                     firmware updates on the source node.</li> <li>Aborted. Failed to disable\r\n                     background disk firmware updates on the destination node.</li> <li>Deferred.\r\n                     Background disk firmware update is in progress on source node.</li>\r\n                     <li>Deferred. Background disk firmware update is in progress on destination\r\n                     node.</li> <ul>")]
        [XmlElement("relocation-status")]
        public string RelocationStatus { get; set; }

        /// <summary>
        /// Name of the source node in which aggregate resides
        /// </summary>
        /// <remarks>
        /// <para>Attributes: key, non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("Name of the source node in which aggregate resides Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("source-node")]
        public string SourceNode { get; set; }
    }
}
