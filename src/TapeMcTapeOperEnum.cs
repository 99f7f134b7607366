using System.Linq;

namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates tape operation values for tape or media changers.
	///</summary>
	public class TapeMcTapeOperEnum : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates a tape operation to write an end of file mark.
		/// </summary>
		public const string weof = "weof";
		/// <summary>
		/// Indicates a tape operation to forward space over one or more file marks.
		/// </summary>
		public const string fsf = "fsf";
		/// <summary>
		/// Indicates a tape operation to backspace tape over one or more file marks.
		/// </summary>
		public const string bsf = "bsf";
		/// <summary>
		/// Indicates a tape operation to forward space over one or more records.
		/// </summary>
		public const string fsr = "fsr";
		/// <summary>
		/// Indicates a tape operation to backspace over one or more records.
		/// </summary>
		public const string bsr = "bsr";
		/// <summary>
		/// Indicates a tape operation to rewind the tape.
		/// </summary>
		public const string rewind = "rewind";
		/// <summary>
		/// Indicates a tape operation to erase the tape.
		/// </summary>
		public const string erase = "erase";
		/// <summary>
		/// Indicates a tape operation to forward space to one file mark from the last file mark.
		/// </summary>
		public const string eom = "eom";
		/// <summary>
		/// A null input returns null. The operation name is wrapped without validation; any repeat
		/// count implied by operations such as fsf is not part of this value.
		/// </summary>
		public static implicit operator TapeMcTapeOperEnum(string value) {
			return Equals(value,null) ? null : new TapeMcTapeOperEnum { Value = value };
 		} //operator string
	} //class

} //namespace
