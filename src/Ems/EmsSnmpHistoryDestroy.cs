/*
 * Maps the ems-snmp-history-destroy request to XML, naming one message by the node that emitted it
 * and its sequence number, and pairs the request with its result type.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ems {
	[System.Xml.Serialization.XmlRootAttribute("ems-snmp-history-destroy")]
	public class EmsSnmpHistoryDestroy : IxraRix<EmsSnmpHistoryDestroyResult> {
		/// <summary>
		/// Node emitting the EMS message.
		/// </summary>
		[XmlElement("node")]
		[Description("Node emitting the EMS message.")]
		public NodeName Node {
			get { return this.node; }
			set { this.node = value; }
		}
		/// <summary>
		/// The message sequence number.
		/// </summary>
		[Description("The message sequence number.")]
		[XmlElement("seq-num")]
		public Seqnum SeqNum {
			get { return this.seqNum; }
			set { this.seqNum = value; }
		}
		private NodeName node;
		private Seqnum seqNum;
	}
	
	/// <summary>
	/// The results element takes the result class's full name as its XML namespace and carries no
	/// fields beyond ApiResult.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ems.EmsSnmpHistoryDestroyResult")]
	public class EmsSnmpHistoryDestroyResult : ApiResult {
	}
}
