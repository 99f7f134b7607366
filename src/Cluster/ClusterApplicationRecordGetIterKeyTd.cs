/*
 * Describes the key of the record get-iter table as a root element with one key-0 field name.
 * Unlike the request classes, it has no result type parameter and no base class.
 */
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Cluster
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using ValriVik;
	using ValriVik_ZAPI = ValriVik.Api;
	
	
	/// <summary>
	/// Key typedef for table cluster-application-record-get-iter
	/// </summary>
	[XmlRoot("cluster-application-record-get-iter-key-td")]
	public class ClusterApplicationRecordGetIterKeyTd
	{
		private string key0Field;
	
		/// <summary>
		/// Field name
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field name")]
		public string Key0{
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
#pragma warning restore 1591
