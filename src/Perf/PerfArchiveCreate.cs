/*
 * Builds the request that creates a performance archive covering a time range from chosen source
 * nodes, with a name, a comment and an optional support case reference.
 */
using ValriVik.Api;
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
	[XmlRoot("perf-archive-create")]
	public class PerfArchiveCreate : IxraRix<PerfArchiveCreateResult>
	{
		private System.String archiveValue;
		[XmlElement("archive")]
		[Description("Performance Archive Name")]
		public System.String Archive
		{
			get { return this.archiveValue; }
			set { this.archiveValue = value; }
		}

		private System.String caseNumberValue;
		[Description("Support Case Number Associated with Archive")]
		[XmlElement("case-number")]
		public System.String CaseNumber
		{
			get { return this.caseNumberValue; }
			set { this.caseNumberValue = value; }
		}

		private System.String commentValue;
		[XmlElement("comment")]
		[Description("Performance Archive Comment")]
		public System.String Comment
		{
			get { return this.commentValue; }
			set { this.commentValue = value; }
		}

		/// <summary>
		/// A plain Int64 with no Specified partner, so the serializer always writes it, and an end
		/// time that was never set goes out as 0; the same holds for StartTime.
		/// </summary>
		private System.Int64 endTimeValue;
		[Description("End of Performance Archive's time range (UTC)")]
		[XmlElement("end-time")]
		public System.Int64 EndTime
		{
			get { return this.endTimeValue; }
			set { this.endTimeValue = value; }
		}

		/// <summary>
		/// Written as a source-nodes wrapper with one node-name child per entry.
		/// </summary>
		private NodeName[] sourceNodesValue;
		[Description("Originating Nodes for Archive Data")]
		[XmlArray("source-nodes")]
		[XmlArrayItem("node-name")]
		public NodeName[] SourceNodes
		{
			get { return this.sourceNodesValue; }
			set { this.sourceNodesValue = value; }
		}

		/// <summary>
		/// Nothing here checks that StartTime comes before EndTime; the range is passed as given.
		/// </summary>
		private System.Int64 startTimeValue;
		[Description("Start of Performance Archive's time range (UTC)")]
		[XmlElement("start-time")]
		public System.Int64 StartTime
		{
			get { return this.startTimeValue; }
			set { this.startTimeValue = value; }
		}
	}
}
