/*
 * Holds one bin of a write histogram as two XML elements, bin-number and bin-value, each stored
 * only as raw text. The typed long? properties convert that text through Optional<long> on every
 * read and write. The Specified flags are computed from those conversions, so no parsed value is
 * cached and the text stays the single stored copy.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Lun
{
	[XmlRoot("write-histogram-entry")]
	public class WriteHistogramEntry
	{
		/// <summary>
		/// Backing text for bin-number; BinNumber has no field of its own and always goes through
		/// this string via BinNumberAsString.
		/// </summary>
		private string binNumberField;
		
		[Description("Histogram bin number Attributes: non-creatable, non-modifiable")]
		[XmlElement("bin-number")]
		public string BinNumberAsString
		{
			get { return this.binNumberField; }
			set { this.binNumberField = value; }
		}
		
		[Description("Histogram bin number Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? BinNumber
		{
			get { return Optional<long>.FromString(this.BinNumberAsString); }
			set { this.BinNumberAsString = Optional<long>.ToString(value);  }
		}
		
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool BinNumberSpecified
		{
			// Read-only and recomputed on each access by converting the text again, so it follows
			// any change made through either BinNumberAsString or BinNumber.
			get { return this.BinNumber.HasValue; }
		}
		
		
		private string binValueField;
		
		[Description("Write histogram bin percentage value. Attributes: non-creatable, non-modifiable")]
		[XmlElement("bin-value")]
		public string BinValueAsString
		{
			get { return this.binValueField; }
			set { this.binValueField = value; }
		}
		
		[Description("Write histogram bin percentage value. Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? BinValue
		{
			get { return Optional<long>.FromString(this.BinValueAsString); }
			set { this.BinValueAsString = Optional<long>.ToString(value);  }
		}
		
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool BinValueSpecified
		{
			get { return this.BinValue.HasValue; }
		}
		
	}
}
