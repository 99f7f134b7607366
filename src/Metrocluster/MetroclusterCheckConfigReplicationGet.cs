using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
namespace ValriVik.Api.Cluster.Metrocluster
{
	/// <summary>
	/// <p> Get configuration replication service for MetroCluster. </p>
	/// </summary>
	[XmlRoot("metrocluster-check-config-replication-get")]
	public class MetroclusterCheckConfigReplicationGet : IxraRix<MetroclusterCheckConfigReplicationGetResult>
	{
		/// <summary>
		/// A single-record get like the capture-status call: no query, max-records or tag.
		/// </summary>
		private Nested<MetroclusterCheckConfigReplicationInfo> desiredAttributes;
		/// <summary>
		/// Specify the attributes that should be returned. If not present,
		///                      all attributes for which information is available will be returned. If
		///                      present, only the desired attributes for which information is available
		///                      will be returned.
		/// </summary>
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArrayItem("metrocluster-check-config-replication-info")]
		[XmlArray("desired-attributes")]
		public Nested<MetroclusterCheckConfigReplicationInfo> DesiredAttributes
		{
			get
			{
				// Null requests all attributes; a non-null template limits the reply to the fields
				// set in it.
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
	///                  <ul> <li> check-initialized <li> cluster-name <li> last-log-cluster-name <li>
	///                  last-log-node-name <li> last-log-time <li> last-sequence-number <li> log-version
	///                  <li> node-name <li> optimized-transfer-enabled <li> sequence-number </ul> </p> The
	///                  <b>output</b> for this ZAPI is <i>results</i>.<br/>
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterCheckConfigReplicationGetResult")]
	public class MetroclusterCheckConfigReplicationGetResult : ApiResult
	{
		/// <summary>
		/// The reply holds one record nested under "attributes"; the namespace on the root keeps
		/// this "results" type distinct from the others.
		/// </summary>
		private Nested<MetroclusterCheckConfigReplicationInfo> attributes;
		/// <summary>
		/// The attributes of the metrocluster.
		/// </summary>
		[Description("The attributes of the metrocluster.")]
		[XmlArray("attributes")]
		[XmlArrayItem("metrocluster-check-config-replication-info")]
		public Nested<MetroclusterCheckConfigReplicationInfo> Attributes
		{
			get
			{
				// May be null when the server omits the attributes element.
				return attributes;
			}
			set
			{
				attributes = value;
			}
		}
	}
}
