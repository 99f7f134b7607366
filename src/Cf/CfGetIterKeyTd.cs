namespace ValriVik.Api.Cluster.Cf
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Xml.Schema;
	using ValriVik.Api;
	using ValriVik.Api.Cluster;
	
	
	/// <summary>
	/// Get the takeover status of the cluster.
	/// </summary>
	[XmlRoot("cf-get-iter-key-td")]
	public class CfGetIterKeyTd
	{
		
		/// <summary>
		/// Serialized as key-0, the node, which is the only key for a storage failover record.
		/// </summary>
		private string key0Field;
		
		/// <summary>
		/// Field node
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field node")]
		public string Key0
		{
			get
			{
				return this.key0Field;
			}
			set
			{
				this.key0Field = value;
			}
		}
	}
}
