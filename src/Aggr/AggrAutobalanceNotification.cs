namespace ValriVik.Api.Cluster.Aggr;

using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;


/// <summary>
/// <para>The list of information sent by an aggregate, when considered for Auto Balance
///                     Aggregate.</para>
/// </summary>
[XmlRoot("aggr-autobalance-notification")]
public class AggrAutobalanceNotification {
	/// <summary>
	/// Marked as the key of the notification record and not modifiable once created.
	/// </summary>
	private NodeName notifyingNode;

	/// <summary>
	/// <para>The node that contains the aggregate which is considered a candidate for Auto
	///                     Balance Aggregate. <p> Attributes: key, required-for-create, non-modifiable</para>
	/// </summary>
	[XmlElement("notifying-node")]
	[System.ComponentModel.Description(@"The node that contains the aggregate which is considered a candidate for Auto
                     Balance Aggregate. <p> Attributes: key, required-for-create, non-modifiable")]
	public NodeName NotifyingNode {
		get { return notifyingNode; }
		set { notifyingNode = value; }
	}
}
