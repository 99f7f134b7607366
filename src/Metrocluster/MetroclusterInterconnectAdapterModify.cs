namespace ValriVik.Api.Cluster.Metrocluster
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using ValriVik.Api;

    /// <summary>
	/// The input for this API consists of the ZAPI command
	/// 'metrocluster-interconnect-adapter-modify'
    ///
    /// <p>This API configures all metrocluster interconnect adapters that have the
    /// specified adapter port name. All adapters should belong to the node where the API is issued.</p>
	/// </summary>
     
	[XmlRoot("metrocluster-interconnect-adapter-modify")]
    public class MetroclusterInterconnectAdapterModify : IxraRix<MetroclusterInterconnectAdapterModifyResult>
    {
        /// <summary>
        /// Every adapter on the node with this port name is changed, not just one, so a shared port
        /// name affects several adapters at once.
        /// </summary>
        private string _adapterPortName;
        /// <summary>
        /// A plain bool always serializes, so leaving this unset sends false and turns out-of-order
        /// delivery off.
        /// </summary>
        private bool _isOodEnabled;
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
        /// Is Out-of-Order Delivery Enabled?
        ///       
        /// </summary>
		[Description(@"Is Out-of-Order Delivery Enabled?")]
		[XmlElement("is-ood-enabled")]
        public bool IsOodEnabled
        {
            get { return this._isOodEnabled; }
            set { this._isOodEnabled = value; }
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
	/// 'metrocluster-interconnect-adapter-modify'
    ///
    /// <p>This API configures all metrocluster interconnect adapters that have the
    /// specified adapter port name. All adapters should belong to the node where the API is issued.</p>
	/// </summary>
     
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterInterconnectAdapterModifyResult")]
    public class MetroclusterInterconnectAdapterModifyResult : ApiResult
    {
    }
}
