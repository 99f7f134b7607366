namespace ValriVik.Api.Cluster.Volume
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// <para>ONTAPI cluster API "volume" class / object / model. Defines properties that occur within this state.</para>
	/// <para>The Virtual Machine alignment offset and suffix information.</para>
	/// </summary>
	[XmlRoot("vm-align-info")]
	public class VmAlignInfo
	{
		/// <summary>
		/// Sector count as raw text; the padding in bytes is 512 times the parsed value, so 8 gives
		/// 4096 bytes.
		/// </summary>
		string _VmAlignSectorAsString;

		/// <summary>
		/// <para>The Virtual Machine alignment 512 byte sector number. All files created with the suffix specified in the 'vm-align-suffix' input parameter will have zero-filled &lt;512 * 'vm-align-sector'> bytes data at the beginning so that it's actual data starts at a different offset instead of zero. This is done so that the read &amp; writes to such files are aligned to WAFL's 4k block boundary</para>
		/// </summary>
		[XmlElement("vm-align-sector")]
		[Description("The Virtual Machine alignment 512 byte sector number. All files created with the\r\n                     suffix specified in the 'vm-align-suffix' input parameter will have zero-filled\r\n                     <512 * 'vm-align-sector'> bytes data at the beginning so that it's actual data\r\n                     starts at a different offset instead of zero. This is done so that the read &\r\n                     writes to such files are aligned to WAFL's 4k block boundary")]
		public string VmAlignSectorAsString
		{
			get {
				return _VmAlignSectorAsString;
			}

			set {
				_VmAlignSectorAsString = value;
			}
		}

		/// <summary>
		/// <para>The Virtual Machine alignment 512 byte sector number. All files created with the suffix specified in the 'vm-align-suffix' input parameter will have zero-filled &lt;512 * 'vm-align-sector'> bytes data at the beginning so that it's actual data starts at a different offset instead of zero. This is done so that the read &amp; writes to such files are aligned to WAFL's 4k block boundary</para>
		/// </summary>
		[XmlIgnore]
		[Description("The Virtual Machine alignment 512 byte sector number. All files created with the\r\n                     suffix specified in the 'vm-align-suffix' input parameter will have zero-filled\r\n                     <512 * 'vm-align-sector'> bytes data at the beginning so that it's actual data\r\n                     starts at a different offset instead of zero. This is done so that the read &\r\n                     writes to such files are aligned to WAFL's 4k block boundary")]
		public int? VmAlignSector
		{
			get {
				// The typed value is an int, so a sector count above int.MaxValue cannot be held
				// here; multiplying it by 512 in int arithmetic overflows once the count passes
				// 4194303.
				return Optional<int>.FromString(this.VmAlignSectorAsString);
			}

			set {
				this.VmAlignSectorAsString = Optional<int>.ToString(value);
			}
		}

		/// <summary>
		/// Indicates whether VmAlignSector has been set for serialization; see also VmAlignSectorAsString. Typically used in ZAPI specs where deserialization defaults need to be known. To set VmAlignSector and have this property automatically set, use VmAlignSector.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VmAlignSectorSpecified
		{
			get {
				// True only when the raw text parses, so unparseable text is treated the same as
				// an absent element.
				return this.VmAlignSector.HasValue;
			}
		}

		/// <summary>
		/// The suffix is plain text with no Specified flag; null and empty are both kept as they
		/// are.
		/// </summary>
		string _VmAlignSuffix;

		/// <summary>
		/// <para>The Virtual Machine alignment suffix. The suffix such as '.xyz' is used to identify the files which needs to be aligned. See the description for 'vm-align-sector' above for more information on this.</para>
		/// </summary>
		[XmlElement("vm-align-suffix")]
		[Description("The Virtual Machine alignment suffix. The suffix such as '.xyz' is used to\r\n                     identify the files which needs to be aligned. See the description for\r\n                     'vm-align-sector' above for more information on this.")]
		public string VmAlignSuffix
		{
			get {
				return _VmAlignSuffix;
			}

			set {
				_VmAlignSuffix = value;
			}
		}
	}
}
