/*
 * Holds the reply to the service-processor-log-allocation-get call as an ApiResult. It is read
 * from a results element whose XML namespace is this type's full name, which keeps it apart from
 * other results roots. The reply's attributes element contains service-processor-log-info items.
 */
namespace ValriVik.Api.Cluster.ServiceProcessor
{
	/// <summary>
	/// Results for the service-processor-log-allocation-get API.<br />
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorLogAllocationGetResult")]
	public class ServiceProcessorLogAllocationGetResult : ApiResult
	{
		/// <summary>
		/// Stays null when the reply has no attributes element, so check it before use.
		/// </summary>
		private Nested<ServiceProcessorLogInfo> attributesField;

		/// <summary>
		/// The attributes of the service-processor.<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("service-processor-log-info")]
		[global::System.ComponentModel.DescriptionAttribute("The attributes of the service-processor.")]
		public Nested<ServiceProcessorLogInfo> Attributes
		{
			get
			{
				return this.attributesField;
			}

			set
			{
				this.attributesField = value;
			}
		}
	}
}
