/*
 * Reply to MemoryperfRun carrying the elapsed time as a decimal Latency. Because Latency is
 * non-nullable, it reads zero when the latency element is absent.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.MemoryPerf
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.MemoryPerf.MemoryperfRunResult")]
	public class MemoryperfRunResult : ApiResult
	{
		private decimal latencyField;
		
		[Description("The test's elapsed time in milliseconds")]
		[XmlElement("latency")]
		public decimal Latency
		{
			get { return this.latencyField; }
			set { this.latencyField = value; }
		}
	}
}
