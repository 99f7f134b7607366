namespace ValriVik.Api.Cluster.ServiceProcessor
{
	/// <summary>
	/// Results for the service-processor-network-get-iter API.<br />
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorNetworkGetIterResult")]
	public class ServiceProcessorNetworkGetIterResult : ApiResult
	{
		/// <summary>
		/// Records returned in this page; may be null.
		/// </summary>
		private ServiceProcessorNetworkInfo[] attributesListField;

		/// <summary>
		/// A null value means no more pages, which ends the paging loop.
		/// </summary>
		private string nextTagField;

		/// <summary>
		/// Count for this page only; a non-nullable long, so a missing element reads as 0.
		/// </summary>
		private long numRecordsField;

		/// <summary>
		/// The list of attributes of service-processor objects.<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("service-processor-network-info")]
		[global::System.ComponentModel.DescriptionAttribute("The list of attributes of service-processor objects.")]
		public ServiceProcessorNetworkInfo[] AttributesList
		{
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
		/// Tag for the next call. Not present when there are no more service-processor objects to return.<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		[global::System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more service-processor\r\n                     objects to return.")]
		public string NextTag
		{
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
		/// The number of records returned in this call.<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
		[global::System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
		public long NumRecords
		{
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
