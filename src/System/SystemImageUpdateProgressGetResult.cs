/*
 * Holds the reply to an image-update progress query, read from a results element in its own XML
 * namespace. All five values stay plain strings, so nothing is parsed, and an element missing from
 * the reply leaves its property null.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace ValriVik.Api.Cluster.SystemApi
{
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemImageUpdateProgressGetResult")]
	public class SystemImageUpdateProgressGetResult : ApiResult
	{

		[Description("Exit Message")]
		[XmlElement("exit-message")]
		public string ExitMessage { get; set; }

		[Description("Exit Status")]
		[XmlElement("exit-status")]
		public string ExitStatus { get; set; }

		[Description("Internal message")]
		[XmlElement("last-message")]
		public string LastMessage { get; set; }

		[Description("Phase")]
		[XmlElement("phase")]
		public string Phase { get; set; }

		[Description("Run Status")]
		[XmlElement("run-status")]
		public string RunStatus { get; set; }

	}
}
