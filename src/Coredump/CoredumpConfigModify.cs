using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// Request for changing one node's settings; its response type is CoredumpConfigModifyResult,
	/// fixed by the IxraRix type argument.
	/// </summary>
	[XmlRoot("coredump-config-modify")]
	public class CoredumpConfigModify : IxraRix<CoredumpConfigModifyResult>
	{
		/// <summary>
		/// The fields mirror CoredumpConfigInfo but belong to this request; only the elements with
		/// a value are serialized, so unset settings are not touched.
		/// </summary>
		private string coredumpAttemptsField;
		private string isSparsecoreEnabledField;
		private string minFreeField;
		private string nodeNameField;
		private string saveAttemptsField;
		private string saveOnstartupField;
		private string uploadLocationField;

		/// <summary>
		/// <para>Maximum number of attempts to dump core.</para>
		/// </summary>
		[XmlElement("coredump-attempts")]
		[Description("Maximum number of attempts to dump core.")]
		public string CoredumpAttemptsAsString
		{
			get { return this.coredumpAttemptsField; }
			set { this.coredumpAttemptsField = value; }
		}
		/// <summary>
		/// <para>Maximum number of attempts to dump core.</para>
		/// </summary>
		[XmlIgnore]
		[Description("Maximum number of attempts to dump core.")]
		public Nullable<System.Int64> CoredumpAttempts
		{
			// Returns null when the string is null, which means the setting is not sent.
			get { return Optional<System.Int64>.FromString(CoredumpAttemptsAsString); }
			set { CoredumpAttemptsAsString = Optional<System.Int64>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean CoredumpAttemptsSpecified
		{
			// Follows the parsed value, so the element is written only when there is a parsed
			// number.
			get { return CoredumpAttempts.HasValue; }
		}


		/// <summary>
		/// <para>Enable sparse cores.</para>
		/// </summary>
		[XmlElement("is-sparsecore-enabled")]
		[Description("Enable sparse cores.")]
		public string IsSparsecoreEnabledAsString
		{
			get { return this.isSparsecoreEnabledField; }
			set { this.isSparsecoreEnabledField = value; }
		}
		/// <summary>
		/// <para>Enable sparse cores.</para>
		/// </summary>
		[XmlIgnore]
		[Description("Enable sparse cores.")]
		public Nullable<System.Boolean> IsSparsecoreEnabled
		{
			get { return Optional<System.Boolean>.FromString(IsSparsecoreEnabledAsString); }
			set { IsSparsecoreEnabledAsString = Optional<System.Boolean>.ToString(value); }
		}
		/// <summary>
		/// The order of the XmlIgnore and EditorBrowsable attributes does not matter; the same
		/// Specified convention applies.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean IsSparsecoreEnabledSpecified
		{
			get { return IsSparsecoreEnabled.HasValue; }
		}


		/// <summary>
		/// <para>Minimum free bytes on root filesystem needed for a core dump.</para>
		/// </summary>
		[XmlElement("min-free")]
		[Description("Minimum free bytes on root filesystem needed for a core dump.")]
		public string MinFreeAsString
		{
			get { return this.minFreeField; }
			set { this.minFreeField = value; }
		}
		/// <summary>
		/// <para>Minimum free bytes on root filesystem needed for a core dump.</para>
		/// </summary>
		[XmlIgnore]
		[Description("Minimum free bytes on root filesystem needed for a core dump.")]
		public Nullable<System.Decimal> MinFree
		{
			// Decimal is used here to match CoredumpConfigInfo.MinFree.
			get { return Optional<System.Decimal>.FromString(MinFreeAsString); }
			set { MinFreeAsString = Optional<System.Decimal>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean MinFreeSpecified
		{
			get { return MinFree.HasValue; }
		}


		/// <summary>
		/// <para>The node to which this coredump configuration belongs.</para>
		/// </summary>
		[XmlElement("node-name")]
		[Description("The node to which this coredump configuration belongs.")]
		public string NodeName
		{
			// NodeName has no Specified property, so it is written whenever it is not null; it
			// selects the node whose settings change.
			get { return this.nodeNameField; }
			set { this.nodeNameField = value; }
		}

		/// <summary>
		/// <para>Maximum number of attempts to save core.</para>
		/// </summary>
		[XmlElement("save-attempts")]
		[Description("Maximum number of attempts to save core.")]
		public string SaveAttemptsAsString
		{
			get { return this.saveAttemptsField; }
			set { this.saveAttemptsField = value; }
		}
		/// <summary>
		/// <para>Maximum number of attempts to save core.</para>
		/// </summary>
		[XmlIgnore]
		[Description("Maximum number of attempts to save core.")]
		public Nullable<System.Int64> SaveAttempts
		{
			// Same convention as CoredumpAttempts: null leaves the save-attempts element out of
			// the request.
			get { return Optional<System.Int64>.FromString(SaveAttemptsAsString); }
			set { SaveAttemptsAsString = Optional<System.Int64>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean SaveAttemptsSpecified
		{
			get { return SaveAttempts.HasValue; }
		}


		/// <summary>
		/// <para>Enable auto-save of coredumps on startup.</para>
		/// </summary>
		[XmlElement("save-onstartup")]
		[Description("Enable auto-save of coredumps on startup.")]
		public string SaveOnstartupAsString
		{
			get { return this.saveOnstartupField; }
			set { this.saveOnstartupField = value; }
		}
		/// <summary>
		/// <para>Enable auto-save of coredumps on startup.</para>
		/// </summary>
		[XmlIgnore]
		[Description("Enable auto-save of coredumps on startup.")]
		public Nullable<System.Boolean> SaveOnstartup
		{
			get { return Optional<System.Boolean>.FromString(SaveOnstartupAsString); }
			set { SaveOnstartupAsString = Optional<System.Boolean>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean SaveOnstartupSpecified
		{
			get { return SaveOnstartup.HasValue; }
		}


		/// <summary>
		/// <para>URL for the coredump upload directory. This parameter is deprecated as of Data
		///                     ONTAP 8.3. Use the uri parameter of the replacement autosupport-invoke-coredump
		///                     API when using it.</para>
		/// </summary>
		[XmlElement("upload-location")]
		[Description("URL for the coredump upload directory. This parameter is deprecated as of Data" +
			"\r\n                     ONTAP 8.3. Use the uri parameter of the replacement autosupport-invoke-coredump" +
			"\r\n                     API when using it.")]
		public string UploadLocation
		{
			// Sent as-is whenever it is not null, with no format checking on this side.
			get { return this.uploadLocationField; }
			set { this.uploadLocationField = value; }
		}
	}

}
