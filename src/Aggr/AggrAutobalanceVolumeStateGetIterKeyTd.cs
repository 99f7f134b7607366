namespace ValriVik.Api.Cluster.Aggr;

using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;


/// <summary>
/// <para>Key typedef for table aggr_autobalance_volume_state_tab.</para>
/// </summary>
[XmlRoot("aggr-autobalance-volume-state-get-iter-key-td")]
public class AggrAutobalanceVolumeStateGetIterKeyTd {
	/// <summary>
	/// The first key column, the node.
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

	/// <summary>
	/// The second key column, the volume's DSID, held as text in the same way DsidAsString is.
	/// </summary>
	private string key1;

	/// <summary>
	/// <para>Field DSID</para>
	/// </summary>
	[XmlElement("key-1")]
	[System.ComponentModel.Description(@"Field DSID")]
	public string Key1 {
		get { return key1; }
		set { key1 = value; }
	}
}
