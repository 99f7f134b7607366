/*
 * Request to delete one application record, identified only by its name. It carries no value, and
 * its reply type declares no members beyond ApiResult.
 */
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Cluster
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using ValriVik;
	using ValriVik_ZAPI = ValriVik.Api;
	
	
	[XmlRoot("cluster-application-record-delete")]
	public class ClusterApplicationRecordDelete : IxraRix<ClusterApplicationRecordDeleteResult>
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
	}
}
#pragma warning restore 1591
