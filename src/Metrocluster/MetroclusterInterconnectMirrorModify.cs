namespace ValriVik.Api.Cluster.Metrocluster
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using ValriVik.Api;

    /// <summary>
	/// The input for this API consists of the ZAPI command
	/// 'metrocluster-interconnect-mirror-modify'
    ///
    /// <p>Returns the status of all NVRAM mirror connections to partner nodes.
    /// All connections should belong to the node where the API is issued.</p>
	/// </summary>
     
	[XmlRoot("metrocluster-interconnect-mirror-modify")]
    public class MetroclusterInterconnectMirrorModify : IxraRix<MetroclusterInterconnectMirrorModifyResult>
    {
        /// <summary>
        /// Sets the mirror online or offline for the chosen partner type on the node where the call
        /// is issued.
        /// </summary>
        private OnlineOffline _mirrorStatus;
        private NodeName _node;
        /// <summary>
        /// Selects which partner's mirror is changed, so the same node can hold different states
        /// per partner type.
        /// </summary>
        private PartnerType _partnerType;

        /// <summary>
        ///
        /// Mirror Operational Status
        ///       
        /// </summary>
		[Description(@"Mirror Operational Status")]
		[XmlElement("mirror-status")]
        public OnlineOffline MirrorStatus
        {
            get { return this._mirrorStatus; }
            set { this._mirrorStatus = value; }
        }

        /// <summary>
        ///
        /// Name of the node.
        ///       
        /// </summary>
		[Description(@"Name of the node.")]
		[XmlElement("node")]
        public NodeName Node
        {
            get { return this._node; }
            set { this._node = value; }
        }

        /// <summary>
        ///
        /// Type of partner.
        ///       
        /// </summary>
		[Description(@"Type of partner.")]
		[XmlElement("partner-type")]
        public PartnerType PartnerType
        {
            get { return this._partnerType; }
            set { this._partnerType = value; }
        }
    }

    /// <summary>
	/// The input for this API consists of the ZAPI command
	/// 'metrocluster-interconnect-mirror-modify'
    ///
    /// <p>Returns the status of all NVRAM mirror connections to partner nodes.
    /// All connections should belong to the node where the API is issued.</p>
	/// </summary>
     
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterInterconnectMirrorModifyResult")]
    public class MetroclusterInterconnectMirrorModifyResult : ApiResult
    {
    }
}
