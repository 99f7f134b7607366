using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
namespace ValriVik.Api.Cluster.Metrocluster
{
	/// <summary>
	/// <p> Retrieve the capture status for MetroCluster configuration-check. </p>
	/// </summary>
	[XmlRoot("metrocluster-check-capture-status-get")]
	public class MetroclusterCheckCaptureStatusGet : IxraRix<MetroclusterCheckCaptureStatusGetResult>
	{
		/// <summary>
		/// Has no query or paging members: this call returns a single status record, not an
		/// iterated list.
		/// </summary>
		private Nested<MetroclusterCheckCaptureStatusInfo> desiredAttributes;
		/// <summary>
		/// Specify the attributes that should be returned. If not present,
		///                      all attributes for which information is available will be returned. If
		///                      present, only the desired attributes for which information is available
		///                      will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("metrocluster-check-capture-status-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<MetroclusterCheckCaptureStatusInfo> DesiredAttributes
		{
			get
			{
				// Leave null to receive every available attribute; set a template to limit what
				// the server returns.
				return desiredAttributes;
			}
			set
			{
				desiredAttributes = value;
			}
		}
	}
	/// <summary>
	/// <p> The Results structure contains a single attribute named attributes. This
	///                  secondary structure is made up of the following elements at the root level:
	///                  <ul> <li> is-capture-in-progress </ul> </p> The <b>output</b> for this ZAPI is
	///                  <i>results</i>.<br/>
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterCheckCaptureStatusGetResult")]
	public class MetroclusterCheckCaptureStatusGetResult : ApiResult
	{
		/// <summary>
		/// Wrapped in Nested because the reply carries its single record inside an "attributes"
		/// element.
		/// </summary>
		private Nested<MetroclusterCheckCaptureStatusInfo> attributes;
		/// <summary>
		/// The attributes of the metrocluster-check-capture-status.
		/// </summary>
		[Description("The attributes of the metrocluster-check-capture-status.")]
		[XmlArrayItem("metrocluster-check-capture-status-info")]
		[XmlArray("attributes")]
		public Nested<MetroclusterCheckCaptureStatusInfo> Attributes
		{
			get
			{
				// Null if the server returned no attributes element, so check before reading
				// IsCaptureInProgress.
				return attributes;
			}
			set
			{
				attributes = value;
			}
		}
	}
}
