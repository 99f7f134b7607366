/*
 * Holds the reply to the record-create request: whatever the base ApiResult carries, plus the
 * returned records, read from a result element whose items are cluster-application-record-info
 * entries.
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
	/// Results of cluster-application-record-create
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterApplicationRecordCreateResult")]
	public class ClusterApplicationRecordCreateResult : ApiResult
	{
		/// <summary>
		/// Left null when the reply has no result element, so readers should test it before use.
		/// </summary>
		private Nested< ClusterApplicationRecordInfo> resultField;
	
		/// <summary>
		/// The cluster created (keys or the entire object if requested)
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("cluster-application-record-info")]
		[Description("The cluster created (keys or the entire object if requested)")]
		public Nested< ClusterApplicationRecordInfo> Result{
			get
			{
				return this.resultField;
			}
			set
			{
				this.resultField = value;
			}
		}
	}
}
#pragma warning restore 1591
