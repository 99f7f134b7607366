namespace ValriVik.Api.Cluster.Cf
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Xml.Schema;
	using ValriVik.Api;
	using ValriVik.Api.Cluster;
	
	
	/// <summary>
	/// Contains information for an aggregate which is part of an operation of 'cf
	/// aggregate giveback'.
	/// </summary>
	[XmlRoot("cf-aggregate-giveback-status-key-td")]
	public class CfAggregateGivebackStatusKeyTd
	{
		
		/// <summary>
		/// Serialized as key-0, which holds the node field of the composite key.
		/// </summary>
		private string key0Field;
		
		/// <summary>
		/// Serialized as key-1, which holds aggr_index. Together with Key0 it identifies one
		/// aggregate's giveback record.
		/// </summary>
		private string key1Field;
		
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
		
		/// <summary>
		/// Field aggr_index
		/// </summary>
		[XmlElement("key-1")]
		[Description("Field aggr_index")]
		public string Key1
		{
			get
			{
				return this.key1Field;
			}
			set
			{
				this.key1Field = value;
			}
		}
	}
}
