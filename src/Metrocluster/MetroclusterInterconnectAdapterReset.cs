namespace ValriVik.Api.Cluster.Metrocluster
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using ValriVik.Api;

    /// <summary>
	/// The input for this API consists of the ZAPI command
	/// 'metrocluster-interconnect-adapter-reset'
    ///
    /// <p>Resets all metrocluster interconnect adapters that have the
    /// specified adapter port name. All adapters should belong to the node where the API is issued.</p>
	/// </summary>
     
	[XmlRoot("metrocluster-interconnect-adapter-reset")]
    public class MetroclusterInterconnectAdapterReset : IxraRix<MetroclusterInterconnectAdapterResetResult>
    {
        /// <summary>
        /// The reset applies to all adapters with this port name on the node, so the name selects a
        /// group, not a single adapter.
        /// </summary>
        private string _adapterPortName;
        /// <summary>
        /// The adapters must belong to the node where the call is issued.
        /// </summary>
        private NodeName _node;

        /// <summary>
        ///
        /// Adapter Port Name
        ///       
        /// </summary>
		[Description(@"Adapter Port Name")]
		[XmlElement("adapter-port-name")]
        public string AdapterPortName
        {
            get { return this._adapterPortName; }
            set { this._adapterPortName = value; }
        }

        /// <summary>
        ///
        /// Node Name
        ///       
        /// </summary>
		[Description(@"Node Name")]
		[XmlElement("node")]
        public NodeName Node
        {
            get { return this._node; }
            set { this._node = value; }
        }
    }

    /// <summary>
	/// The input for this API consists of the ZAPI command
	/// 'metrocluster-interconnect-adapter-reset'
    ///
    /// <p>Resets all metrocluster interconnect adapters that have the
    /// specified adapter port name. All adapters should belong to the node where the API is issued.</p>
	/// </summary>
     
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterInterconnectAdapterResetResult")]
    public class MetroclusterInterconnectAdapterResetResult : ApiResult
    {
    }
}
