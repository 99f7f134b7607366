namespace ValriVik.Api.Cluster.Volume
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// <para>ONTAPI cluster API "volume" class / object / model. Defines properties that occur within this state.</para>
	/// <para>Information about the results from the latest upgradability check.</para>
	/// </summary>
	[XmlRoot("volume-64bit-upgrade-check-info")]
	public class Volume64bitUpgradeCheckInfo
	{
		/// <summary>
		/// Decimal is used because the range reaches 2^64-1, which does not fit in long; ulong is
		/// avoided, and decimal holds the full range exactly.
		/// </summary>
		string _AgeAsString;

		/// <summary>
		/// <para>The age in seconds of the space check results. Range: [0..2^64-1].</para>
		/// </summary>
		[XmlElement("age")]
		[Description("The age in seconds of the space check results. Range: [0..2^64-1].")]
		public string AgeAsString
		{
			get {
				return _AgeAsString;
			}

			set {
				_AgeAsString = value;
			}
		}

		/// <summary>
		/// <para>The age in seconds of the space check results. Range: [0..2^64-1].</para>
		/// </summary>
		[XmlIgnore]
		[Description("The age in seconds of the space check results. Range: [0..2^64-1].")]
		public decimal? Age
		{
			get {
				// Out-of-range or unparseable text is left to Optional<decimal>.FromString; the
				// raw string keeps the server text as it was.
				return Optional<decimal>.FromString(this.AgeAsString);
			}

			set {
				this.AgeAsString = Optional<decimal>.ToString(value);
			}
		}

		/// <summary>
		/// Indicates whether Age has been set for serialization; see also AgeAsString. Typically used in ZAPI specs where deserialization defaults need to be known. To set Age and have this property automatically set, use Age.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AgeSpecified
		{
			get {
				return this.Age.HasValue;
			}
		}

		/// <summary>
		/// Bytes up to 2^64-1, for example 18446744073709551615, which is beyond long.MaxValue,
		/// hence decimal.
		/// </summary>
		string _AvailableSpaceAsString;

		/// <summary>
		/// <para>Amount of space (in bytes) that would be available in the volume after it is upgraded to 64-bit. Range: [0..2^64-1].</para>
		/// </summary>
		[XmlElement("available-space")]
		[Description("Amount of space (in bytes) that would be available in the volume after it is\r\n                     upgraded to 64-bit. Range: [0..2^64-1].")]
		public string AvailableSpaceAsString
		{
			get {
				return _AvailableSpaceAsString;
			}

			set {
				_AvailableSpaceAsString = value;
			}
		}

		/// <summary>
		/// <para>Amount of space (in bytes) that would be available in the volume after it is upgraded to 64-bit. Range: [0..2^64-1].</para>
		/// </summary>
		[XmlIgnore]
		[Description("Amount of space (in bytes) that would be available in the volume after it is\r\n                     upgraded to 64-bit. Range: [0..2^64-1].")]
		public decimal? AvailableSpace
		{
			get {
				return Optional<decimal>.FromString(this.AvailableSpaceAsString);
			}

			set {
				this.AvailableSpaceAsString = Optional<decimal>.ToString(value);
			}
		}

		/// <summary>
		/// Indicates whether AvailableSpace has been set for serialization; see also AvailableSpaceAsString. Typically used in ZAPI specs where deserialization defaults need to be known. To set AvailableSpace and have this property automatically set, use AvailableSpace.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AvailableSpaceSpecified
		{
			get {
				return this.AvailableSpace.HasValue;
			}
		}

		/// <summary>
		/// Percent from 0 to 100, so int is enough; the range is not enforced on set.
		/// </summary>
		string _CapacityAsString;

		/// <summary>
		/// <para>Percentage of space that would be used in the volume after it is upgraded to 64-bit. Range: [0..100].</para>
		/// </summary>
		[XmlElement("capacity")]
		[Description("Percentage of space that would be used in the volume after it is upgraded to\r\n                     64-bit. Range: [0..100].")]
		public string CapacityAsString
		{
			get {
				return _CapacityAsString;
			}

			set {
				_CapacityAsString = value;
			}
		}

		/// <summary>
		/// <para>Percentage of space that would be used in the volume after it is upgraded to 64-bit. Range: [0..100].</para>
		/// </summary>
		[XmlIgnore]
		[Description("Percentage of space that would be used in the volume after it is upgraded to\r\n                     64-bit. Range: [0..100].")]
		public int? Capacity
		{
			get {
				return Optional<int>.FromString(this.CapacityAsString);
			}

			set {
				this.CapacityAsString = Optional<int>.ToString(value);
			}
		}

		/// <summary>
		/// Indicates whether Capacity has been set for serialization; see also CapacityAsString. Typically used in ZAPI specs where deserialization defaults need to be known. To set Capacity and have this property automatically set, use Capacity.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CapacitySpecified
		{
			get {
				return this.Capacity.HasValue;
			}
		}

		/// <summary>
		/// Zero bytes means no growth is needed before the upgrade; decimal for the same 2^64-1
		/// range.
		/// </summary>
		string _GrowSpaceAsString;

		/// <summary>
		/// <para>Amount of space (in bytes) the volume must be grown by before successfully upgrading its current data. Range: [0..2^64-1]</para>
		/// </summary>
		[XmlElement("grow-space")]
		[Description("Amount of space (in bytes) the volume must be grown by before successfully\r\n                     upgrading its current data. Range: [0..2^64-1]")]
		public string GrowSpaceAsString
		{
			get {
				return _GrowSpaceAsString;
			}

			set {
				_GrowSpaceAsString = value;
			}
		}

		/// <summary>
		/// <para>Amount of space (in bytes) the volume must be grown by before successfully upgrading its current data. Range: [0..2^64-1]</para>
		/// </summary>
		[XmlIgnore]
		[Description("Amount of space (in bytes) the volume must be grown by before successfully\r\n                     upgrading its current data. Range: [0..2^64-1]")]
		public decimal? GrowSpace
		{
			get {
				return Optional<decimal>.FromString(this.GrowSpaceAsString);
			}

			set {
				this.GrowSpaceAsString = Optional<decimal>.ToString(value);
			}
		}

		/// <summary>
		/// Indicates whether GrowSpace has been set for serialization; see also GrowSpaceAsString. Typically used in ZAPI specs where deserialization defaults need to be known. To set GrowSpace and have this property automatically set, use GrowSpace.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool GrowSpaceSpecified
		{
			get {
				return this.GrowSpace.HasValue;
			}
		}

		/// <summary>
		/// Present only after a check has been attempted, so LastErrnoSpecified false means no
		/// check was attempted rather than success.
		/// </summary>
		string _LastErrnoAsString;

		/// <summary>
		/// <para>The error code of the last attempt to check for space usage on the specific volume. This field is present only if a 64-bit upgrade check was previously attempted. Possible values: 0 - indicates success EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL Upgrade check results may be out of date if last-errno is not 0.</para>
		/// </summary>
		[XmlElement("last-errno")]
		[Description("The error code of the last attempt to check for space usage on the specific\r\n                     volume. This field is present only if a 64-bit upgrade check was previously\r\n                     attempted. Possible values: 0 - indicates success\r\n                     EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL Upgrade check results may be out of date\r\n                     if last-errno is not 0.")]
		public string LastErrnoAsString
		{
			get {
				return _LastErrnoAsString;
			}

			set {
				_LastErrnoAsString = value;
			}
		}

		/// <summary>
		/// <para>The error code of the last attempt to check for space usage on the specific volume. This field is present only if a 64-bit upgrade check was previously attempted. Possible values: 0 - indicates success EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL Upgrade check results may be out of date if last-errno is not 0.</para>
		/// </summary>
		[XmlIgnore]
		[Description("The error code of the last attempt to check for space usage on the specific\r\n                     volume. This field is present only if a 64-bit upgrade check was previously\r\n                     attempted. Possible values: 0 - indicates success\r\n                     EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL Upgrade check results may be out of date\r\n                     if last-errno is not 0.")]
		public long? LastErrno
		{
			get {
				// Zero is success; any other value means Age, the space figures and Capacity may
				// be stale.
				return Optional<long>.FromString(this.LastErrnoAsString);
			}

			set {
				this.LastErrnoAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Indicates whether LastErrno has been set for serialization; see also LastErrnoAsString. Typically used in ZAPI specs where deserialization defaults need to be known. To set LastErrno and have this property automatically set, use LastErrno.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastErrnoSpecified
		{
			get {
				return this.LastErrno.HasValue;
			}
		}

		/// <summary>
		/// Bytes up to 2^64-1, stored as decimal like the other space figures.
		/// </summary>
		string _UsedSpaceAsString;

		/// <summary>
		/// <para>Amount of space (in bytes) that would be used in the volume after it is upgraded to 64-bit. Range: [0..2^64-1].</para>
		/// </summary>
		[XmlElement("used-space")]
		[Description("Amount of space (in bytes) that would be used in the volume after it is upgraded\r\n                     to 64-bit. Range: [0..2^64-1].")]
		public string UsedSpaceAsString
		{
			get {
				return _UsedSpaceAsString;
			}

			set {
				_UsedSpaceAsString = value;
			}
		}

		/// <summary>
		/// <para>Amount of space (in bytes) that would be used in the volume after it is upgraded to 64-bit. Range: [0..2^64-1].</para>
		/// </summary>
		[XmlIgnore]
		[Description("Amount of space (in bytes) that would be used in the volume after it is upgraded\r\n                     to 64-bit. Range: [0..2^64-1].")]
		public decimal? UsedSpace
		{
			get {
				return Optional<decimal>.FromString(this.UsedSpaceAsString);
			}

			set {
				this.UsedSpaceAsString = Optional<decimal>.ToString(value);
			}
		}

		/// <summary>
		/// Indicates whether UsedSpace has been set for serialization; see also UsedSpaceAsString. Typically used in ZAPI specs where deserialization defaults need to be known. To set UsedSpace and have this property automatically set, use UsedSpace.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UsedSpaceSpecified
		{
			get {
				return this.UsedSpace.HasValue;
			}
		}
	}
}
