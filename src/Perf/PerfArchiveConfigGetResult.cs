/*
 * Receives the reply to the archive configuration query. The root element is results, in a
 * namespace equal to this class's full name, and the attributes wrapper holds archive-config-info
 * items.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Perf.PerfArchiveConfigGetResult")]
	public class PerfArchiveConfigGetResult : ApiResult
	{
		private Nested<ArchiveConfigInfo> attributesValue;
		[XmlArray("attributes")]
		[XmlArrayItem("archive-config-info")]
		[Description("The attributes of the perf-archive-config.")]
		public Nested<ArchiveConfigInfo> Attributes
		{
			get { return this.attributesValue; }
			set { this.attributesValue = value; }
		}
	}
}
