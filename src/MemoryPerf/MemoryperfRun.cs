/*
 * Request under the memoryperf-run root that asks for a run of allocation and free operations,
 * with Count giving how many and Size the block size. Its reply type is MemoryperfRunResult. Both
 * values are stored as text and exposed as long? through Optional<long>, so either may be left
 * unset.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.MemoryPerf
{
	[XmlRoot("memoryperf-run")]
	public class MemoryperfRun : IxraRix<MemoryperfRunResult>
	{
		private string countField;
		
		[Description("Number of allocation and free operations to run")]
		[XmlElement("count")]
		public string CountAsString
		{
			get { return this.countField; }
			set { this.countField = value; }
		}
		
		[Description("Number of allocation and free operations to run")]
		[XmlIgnore]
		public long? Count
		{
			get { return Optional<long>.FromString(this.CountAsString); }
			set { this.CountAsString = Optional<long>.ToString(value);  }
		}
		
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool CountSpecified
		{
			get { return this.Count.HasValue; }
		}
		
		/// <summary>
		/// Only SizeAsString is serialized, as size; the typed Size property is XmlIgnore and only
		/// converts to and from this text.
		/// </summary>
		private string sizeField;
		
		[Description("Size of blocks to allocate and free")]
		[XmlElement("size")]
		public string SizeAsString
		{
			get { return this.sizeField; }
			set { this.sizeField = value; }
		}
		
		[Description("Size of blocks to allocate and free")]
		[XmlIgnore]
		public long? Size
		{
			get { return Optional<long>.FromString(this.SizeAsString); }
			set { this.SizeAsString = Optional<long>.ToString(value);  }
		}
		
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool SizeSpecified
		{
			get { return this.Size.HasValue; }
		}
	}
}
