namespace ValriVik.Api.Cluster.Aggr;

using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;


/// <summary>
/// <para>Key typedef for table aggr_autobalance_notification_tab.</para>
/// </summary>
[XmlRoot("aggr-autobalance-notification-get-iter-key-td")]
public class AggrAutobalanceNotificationGetIterKeyTd {
	/// <summary>
	/// Carries the node field of the notification table's key.
	/// </summary>
	private string key0;

	/// <summary>
	/// <para>Field node</para>
	/// </summary>
	[XmlElement("key-0")]
	[System.ComponentModel.Description(@"Field node")]
	public string Key0 {
		get { return key0; }
		set { key0 = value; }
	}
}
