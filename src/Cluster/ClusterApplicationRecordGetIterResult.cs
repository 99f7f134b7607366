#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Cluster
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using ValriVik;
	using ValriVik_ZAPI = ValriVik.Api;
	
	
	/// <summary>
	/// Results of cluster-application-record-get-iter
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterApplicationRecordGetIterResult")]
	public class ClusterApplicationRecordGetIterResult : ApiResult
	{
		/// <summary>
		/// Null when the reply has no attributes-list element, so check for null as well as for an
		/// empty array.
		/// </summary>
		private ClusterApplicationRecordInfo[] attributesListField;
	
		/// <summary>
		/// The list of attributes of cluster objects.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cluster-application-record-info")]
		[Description("The list of attributes of cluster objects.")]
		public ClusterApplicationRecordInfo[] AttributesList{
			get
			{
				return this.attributesListField;
			}
			set
			{
				this.attributesListField = value;
			}
		}
		
		/// <summary>
		/// Null means the last page has been read; any other value goes into Tag on the next
		/// request.
		/// </summary>
		private string nextTagField;
	
		/// <summary>
		/// Tag for the next call. Not present when there are no more cluster objects to
		/// return.
		/// </summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more cluster objects to\r\n                     return.")]
		public string NextTag{
			get
			{
				return this.nextTagField;
			}
			set
			{
				this.nextTagField = value;
			}
		}
		
		/// <summary>
		/// A non-nullable long, so when the element is missing this reads as 0 and not as unknown.
		/// </summary>
		private long numRecordsField;
	
		/// <summary>
		/// The number of records returned in this call.
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords{
			get
			{
				return this.numRecordsField;
			}
			set
			{
				this.numRecordsField = value;
			}
		}
	}
}
#pragma warning restore 1591
