/*
 * Request that changes the value of an existing application record. RecordName picks the record
 * and RecordValue is the new text; it uses the same element names as the create request but has no
 * return-record flag.
 */
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Cluster
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using ValriVik;
	using ValriVik_ZAPI = ValriVik.Api;
	
	
	[XmlRoot("cluster-application-record-modify")]
	public class ClusterApplicationRecordModify : IxraRix<ClusterApplicationRecordModifyResult>
	{
		
		private string recordNameField;
		[XmlElement("record-name")]
		[Description("The name of the record key to set the value.")]
		public string RecordName
		{
			get
			{
				return this.recordNameField;
			}
			set
			{
					this.recordNameField = value;
			}
		}
		
		/// <summary>
		/// An empty string is still sent as an empty element; only null omits it.
		/// </summary>
		private string recordValueField;
		[XmlElement("record-value")]
		[Description("The value for the record key.")]
		public string RecordValue
		{
			get
			{
				return this.recordValueField;
			}
			set
			{
					this.recordValueField = value;
			}
		}
	}
}
#pragma warning restore 1591
