namespace ValriVik.Api.Cluster.Volume
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// <para>ONTAPI cluster API "volume" class / object / model. Defines properties that occur within this state.</para>
	/// <para>Information about the volume being moved.</para>
	/// </summary>
	[XmlRoot("vol-move-status-info")]
	public class VolMoveStatusInfo
	{
		/// <summary>
		/// Sizes are in KB of 1024 bytes, so 2048 means 2 MiB; this value and the other
		/// verbose-mode fields are absent unless verbose output was requested.
		/// </summary>
		string _CurrentTransferAsString;

		/// <summary>
		/// <para>Amount of data in KB being transferred in current transfer. Appears only in verbose mode. The maximum value is the size of the volume.</para>
		/// </summary>
		[XmlElement("current-transfer")]
		[Description("Amount of data in KB being transferred in current transfer. Appears only in\r\n                     verbose mode. The maximum value is the size of the volume.")]
		public string CurrentTransferAsString
		{
			get {
				return _CurrentTransferAsString;
			}

			set {
				_CurrentTransferAsString = value;
			}
		}

		/// <summary>
		/// <para>Amount of data in KB being transferred in current transfer. Appears only in verbose mode. The maximum value is the size of the volume.</para>
		/// </summary>
		[XmlIgnore]
		[Description("Amount of data in KB being transferred in current transfer. Appears only in\r\n                     verbose mode. The maximum value is the size of the volume.")]
		public long? CurrentTransfer
		{
			get {
				// Read back through Optional on each get, so a long number in the raw text is
				// parsed again every time.
				return Optional<long>.FromString(this.CurrentTransferAsString);
			}

			set {
				this.CurrentTransferAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Indicates whether CurrentTransfer has been set for serialization; see also CurrentTransferAsString. Typically used in ZAPI specs where deserialization defaults need to be known. To set CurrentTransfer and have this property automatically set, use CurrentTransfer.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CurrentTransferSpecified
		{
			get {
				return this.CurrentTransfer.HasValue;
			}
		}

		/// <summary>
		/// Not nullable, so a reply without this element leaves it at 0, which cannot be told apart
		/// from zero attempts; -1 marks a manual cutover and is not a count.
		/// </summary>
		long _CutoverAttempts;

		/// <summary>
		/// <para>Number of cutover attempts. A value of -1 signifies manual cutover.</para>
		/// </summary>
		[XmlElement("cutover-attempts")]
		[Description("Number of cutover attempts. A value of -1 signifies manual cutover.")]
		public long CutoverAttempts
		{
			get {
				return _CutoverAttempts;
			}

			set {
				_CutoverAttempts = value;
			}
		}

		/// <summary>
		/// Also not nullable: a missing element reads as 0 seconds.
		/// </summary>
		decimal _CutoverWindow;

		/// <summary>
		/// <para>Length of the cutover-window in seconds.</para>
		/// </summary>
		[XmlElement("cutover-window")]
		[Description("Length of the cutover-window in seconds.")]
		public decimal CutoverWindow
		{
			get {
				return _CutoverWindow;
			}

			set {
				_CutoverWindow = value;
			}
		}

		string _DestAggregate;

		/// <summary>
		/// <para>Name of aggregate where the volume is being moved</para>
		/// </summary>
		[XmlElement("dest-aggregate")]
		[Description("Name of aggregate where the volume is being moved")]
		public string DestAggregate
		{
			get {
				return _DestAggregate;
			}

			set {
				_DestAggregate = value;
			}
		}

		string _DestVolume;

		/// <summary>
		/// <para>Name of (temporary) destination volume. Appears only in verbose mode.</para>
		/// </summary>
		[XmlElement("dest-volume")]
		[Description("Name of (temporary) destination volume. Appears only in verbose mode.")]
		public string DestVolume
		{
			get {
				return _DestVolume;
			}

			set {
				_DestVolume = value;
			}
		}

		/// <summary>
		/// Null when the reply carries no error element.
		/// </summary>
		string _ErrorString;

		/// <summary>
		/// <para>Error encountered during the move</para>
		/// </summary>
		[XmlElement("error-string")]
		[Description("Error encountered during the move")]
		public string ErrorString
		{
			get {
				return _ErrorString;
			}

			set {
				_ErrorString = value;
			}
		}

		/// <summary>
		/// Decimal leaves room for fractional seconds and for very large durations, since the notes
		/// put no upper limit on them.
		/// </summary>
		string _LastTransferDurationAsString;

		/// <summary>
		/// <para>Time taken for the last completed transfer in seconds. Appears only in verbose mode. There is no upper limit on how long this can take.</para>
		/// </summary>
		[XmlElement("last-transfer-duration")]
		[Description("Time taken for the last completed transfer in seconds. Appears only in verbose\r\n                     mode. There is no upper limit on how long this can take.")]
		public string LastTransferDurationAsString
		{
			get {
				return _LastTransferDurationAsString;
			}

			set {
				_LastTransferDurationAsString = value;
			}
		}

		/// <summary>
		/// <para>Time taken for the last completed transfer in seconds. Appears only in verbose mode. There is no upper limit on how long this can take.</para>
		/// </summary>
		[XmlIgnore]
		[Description("Time taken for the last completed transfer in seconds. Appears only in verbose\r\n                     mode. There is no upper limit on how long this can take.")]
		public decimal? LastTransferDuration
		{
			get {
				return Optional<decimal>.FromString(this.LastTransferDurationAsString);
			}

			set {
				this.LastTransferDurationAsString = Optional<decimal>.ToString(value);
			}
		}

		/// <summary>
		/// Indicates whether LastTransferDuration has been set for serialization; see also LastTransferDurationAsString. Typically used in ZAPI specs where deserialization defaults need to be known. To set LastTransferDuration and have this property automatically set, use LastTransferDuration.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastTransferDurationSpecified
		{
			get {
				return this.LastTransferDuration.HasValue;
			}
		}

		/// <summary>
		/// KB of 1024 bytes: 10 means 10240 bytes; bounded above by the volume size.
		/// </summary>
		string _LastTransferSizeAsString;

		/// <summary>
		/// <para>The size in KB (1024) of the last completed transfer. Appears only in verbose mode. The maximum value is the size of the volume.</para>
		/// </summary>
		[XmlElement("last-transfer-size")]
		[Description("The size in KB (1024) of the last completed transfer. Appears only in verbose\r\n                     mode. The maximum value is the size of the volume.")]
		public string LastTransferSizeAsString
		{
			get {
				return _LastTransferSizeAsString;
			}

			set {
				_LastTransferSizeAsString = value;
			}
		}

		/// <summary>
		/// <para>The size in KB (1024) of the last completed transfer. Appears only in verbose mode. The maximum value is the size of the volume.</para>
		/// </summary>
		[XmlIgnore]
		[Description("The size in KB (1024) of the last completed transfer. Appears only in verbose\r\n                     mode. The maximum value is the size of the volume.")]
		public long? LastTransferSize
		{
			get {
				return Optional<long>.FromString(this.LastTransferSizeAsString);
			}

			set {
				this.LastTransferSizeAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Indicates whether LastTransferSize has been set for serialization; see also LastTransferSizeAsString. Typically used in ZAPI specs where deserialization defaults need to be known. To set LastTransferSize and have this property automatically set, use LastTransferSize.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastTransferSizeSpecified
		{
			get {
				return this.LastTransferSize.HasValue;
			}
		}

		/// <summary>
		/// Free text; paused states carry a "(paused)" suffix, for example "move(paused)", so
		/// compare the whole string rather than a prefix when testing for a state.
		/// </summary>
		string _MoveState;

		/// <summary>
		/// <para>Status of the move. Possible values are "setup", "move", "cutover", "abort", "setup(paused)", "move(paused)".</para>
		/// </summary>
		[XmlElement("move-state")]
		[Description("Status of the move. Possible values are \"setup\", \"move\", \"cutover\",\r\n                     \"abort\", \"setup(paused)\", \"move(paused)\".")]
		public string MoveState
		{
			get {
				return _MoveState;
			}

			set {
				_MoveState = value;
			}
		}

		/// <summary>
		/// Meant to be read when MoveState ends in "(paused)".
		/// </summary>
		string _PauseReason;

		/// <summary>
		/// <para>Reason for the pause state of the move</para>
		/// </summary>
		[XmlElement("pause-reason")]
		[Description("Reason for the pause state of the move")]
		public string PauseReason
		{
			get {
				return _PauseReason;
			}

			set {
				_PauseReason = value;
			}
		}

		string _SourceVolumeName;

		/// <summary>
		/// <para>Name of volume being moved</para>
		/// </summary>
		[XmlElement("source-volume-name")]
		[Description("Name of volume being moved")]
		public string SourceVolumeName
		{
			get {
				return _SourceVolumeName;
			}

			set {
				_SourceVolumeName = value;
			}
		}
	}
}
