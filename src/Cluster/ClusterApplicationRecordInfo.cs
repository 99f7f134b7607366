/*
 * Carries one application record as it appears in requests and replies: its name, its value, when
 * it was last changed and where the change came from. The same class serves as a returned row, as
 * a query template and as a desired-attributes mask in ClusterApplicationRecordGetIter. Any string
 * member left null is not serialized.
 */
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Cluster
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using ValriVik;
	using ValriVik_ZAPI = ValriVik.Api;
	
	
	[XmlRoot("cluster-application-record-info")]
	public class ClusterApplicationRecordInfo
	{
		
		/// <summary>
		/// Its description marks it non-creatable and non-modifiable, so it is filled from replies
		/// rather than set for create or modify.
		/// </summary>
		private Datetime lastModifiedTimestampField;
		[XmlElement("last-modified-timestamp")]
		[Description("Last time the value was modified. Attributes: non-creatable, non-modifiable")]
		public Datetime LastModifiedTimestamp
		{
			get
			{
				return this.lastModifiedTimestampField;
			}
			set
			{
					this.lastModifiedTimestampField = value;
			}
		}
		
		private string modifiedFromField;
		[Description("Location from where the value was last modified. If the value was modified by an\r\n                     external IP address through a zapi api, that IP address will be stored. If the\r\n                     value was modified through cli, then console will be stored. Attributes:\r\n                     non-creatable, non-modifiable")]
		[XmlElement("modified-from")]
		public string ModifiedFrom
		{
			get
			{
				return this.modifiedFromField;
			}
			set
			{
					this.modifiedFromField = value;
			}
		}
		
		/// <summary>
		/// The record's key: the create, modify and delete requests all identify a record by this
		/// same record-name element.
		/// </summary>
		private string recordNameField;
		[XmlElement("record-name")]
		[Description("The name of the record key to set the value. Attributes: key,\r\n                     required-for-create, non-modifiable")]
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
		
		private string recordValueField;
		[XmlElement("record-value")]
		[Description("The value for the record key. Attributes: required-for-create, modifiable")]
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
