using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// Results for the CoredumpConfigGet API
	/// <seealso cref="CoredumpConfigGet"/>
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Coredump.CoredumpConfigGetResult")]
	public class CoredumpConfigGetResult : ApiResult
	{
		private Nested<CoredumpConfigInfo> _attributes;

		/// <summary>
		/// Access attributes
		/// <para>
		/// The attributes of the coredump-config.
		/// </para>
		/// </summary>
		[Description(@"The attributes of the coredump-config.")] 
		[XmlArray("attributes")] 
		[XmlArrayItem("coredump-config-info")] 
		public Nested<CoredumpConfigInfo> Attributes {
			// Holds a single config wrapped as a list of one, which is the shape of the get reply.
			get { return _attributes; }
			set { _attributes = value; }
		}
	}
}
