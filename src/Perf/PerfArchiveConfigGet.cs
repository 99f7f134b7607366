/*
 * Builds the request that fetches the performance archive configuration, optionally narrowed by a
 * set of desired attributes.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
	/// <summary>
	/// Request whose reply deserializes into PerfArchiveConfigGetResult through the IxraRix type
	/// argument.
	/// </summary>
	[XmlRoot("perf-archive-config-get")]
	public class PerfArchiveConfigGet : IxraRix<PerfArchiveConfigGetResult>
	{
		/// <summary>
		/// Acts as a filter: when present, only the listed attributes that have data are returned.
		/// It is written as a desired-attributes wrapper with archive-config-info items.
		/// </summary>
		private Nested<ArchiveConfigInfo> desiredAttributesValue;
		[Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("archive-config-info")]
		public Nested<ArchiveConfigInfo> DesiredAttributes
		{
			get { return this.desiredAttributesValue; }
			set { this.desiredAttributesValue = value; }
		}
	}
}
