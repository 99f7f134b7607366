namespace ValriVik.Api.Cluster.ServiceProcessor
{
	/// <summary>
	/// Results for the service-processor-log-allocation-get-iter API.<br />
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorLogAllocationGetIterResult")]
	public class ServiceProcessorLogAllocationGetIterResult : ApiResult
	{
		/// <summary>
		/// Records returned in this page; may be null when none matched.
		/// </summary>
		private ServiceProcessorLogInfo[] attributesListField;

		/// <summary>
		/// A null value marks the last page, so a paging loop should stop when it sees it.
		/// </summary>
		private string nextTagField;

		/// <summary>
		/// Count for this page only, not the total; it is a plain long, so it reads 0 when the
		/// element is missing.
		/// </summary>
		private long numRecordsField;

		/// <summary>
		/// The list of attributes of service-processor objects.<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("service-processor-log-info")]
		[global::System.ComponentModel.DescriptionAttribute("The list of attributes of service-processor objects.")]
		public ServiceProcessorLogInfo[] AttributesList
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
