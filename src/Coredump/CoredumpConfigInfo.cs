using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// Information about coredump-config.
	/// </summary>
	[XmlRoot("coredump-config-info")]
	public class CoredumpConfigInfo
	{
		/// <summary>
		/// Every value is kept as the raw text of its XML element; the typed properties parse and
		/// format through Optional on each access, so a null field means the element is absent.
		/// </summary>
		private string coredumpAttemptsField;
		private string isSparsecoreEnabledField;
		private string minFreeField;
		private string nodeNameField;
		private string saveAttemptsField;
		private string saveOnstartupField;
		private string uploadLocationField;

		/// <summary>
		/// <para>Maximum number of attempts to dump core. Attributes: non-creatable, modifiable</para>
		/// </summary>
		[XmlElement("coredump-attempts")]
		[Description("Maximum number of attempts to dump core. Attributes: non-creatable, modifiable")]
		public string CoredumpAttemptsAsString
		{
			get { return this.coredumpAttemptsField; }
			set { this.coredumpAttemptsField = value; }
		}
		/// <summary>
		/// <para>Maximum number of attempts to dump core. Attributes: non-creatable, modifiable</para>
		/// </summary>
		[XmlIgnore]
		[Description("Maximum number of attempts to dump core. Attributes: non-creatable, modifiable")]
		public Nullable<System.Int64> CoredumpAttempts
		{
			// Parses on every read rather than caching, so a change made through the string
			// property shows up here at once.
			get { return Optional<System.Int64>.FromString(CoredumpAttemptsAsString); }
			// Assigning null stores a null string, which drops the element from the XML instead of
			// sending an empty value.
			set { CoredumpAttemptsAsString = Optional<System.Int64>.ToString(value); }
		}
		/// <summary>
		/// XmlSerializer looks for a property named after the member plus "Specified" to decide
		/// whether to write it; this one follows the typed value, so text that parses to no value
		/// is left out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean CoredumpAttemptsSpecified
		{
			// Bound to CoredumpAttempts, not to the raw string, so the element is written only
			// when its text can be parsed as a number.
			get { return CoredumpAttempts.HasValue; }
		}


		/// <summary>
		/// <para>Enable sparse cores. Attributes: non-creatable, modifiable</para>
		/// </summary>
		[XmlElement("is-sparsecore-enabled")]
		[Description("Enable sparse cores. Attributes: non-creatable, modifiable")]
		public string IsSparsecoreEnabledAsString
		{
			get { return this.isSparsecoreEnabledField; }
			set { this.isSparsecoreEnabledField = value; }
		}
		/// <summary>
		/// <para>Enable sparse cores. Attributes: non-creatable, modifiable</para>
		/// </summary>
		[XmlIgnore]
		[Description("Enable sparse cores. Attributes: non-creatable, modifiable")]
		public Nullable<System.Boolean> IsSparsecoreEnabled
		{
			// Boolean text goes through Optional as well, so the accepted spellings are those
			// Optional handles, not XmlSerializer's own rules.
			get { return Optional<System.Boolean>.FromString(IsSparsecoreEnabledAsString); }
			set { IsSparsecoreEnabledAsString = Optional<System.Boolean>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean IsSparsecoreEnabledSpecified
		{
			get { return IsSparsecoreEnabled.HasValue; }
		}


		/// <summary>
		/// <para>Minimum free bytes on root filesystem needed for a core dump. Attributes:
		///                     non-creatable, modifiable</para>
		/// </summary>
		[XmlElement("min-free")]
		[Description("Minimum free bytes on root filesystem needed for a core dump. Attributes:" +
			"\r\n                     non-creatable, modifiable")]
		public string MinFreeAsString
		{
			get { return this.minFreeField; }
			set { this.minFreeField = value; }
		}
		/// <summary>
		/// <para>Minimum free bytes on root filesystem needed for a core dump. Attributes:
		///                     non-creatable, modifiable</para>
		/// </summary>
		[XmlIgnore]
		[Description("Minimum free bytes on root filesystem needed for a core dump. Attributes:" +
			"\r\n                     non-creatable, modifiable")]
		public Nullable<System.Decimal> MinFree
		{
			// Decimal rather than Int64 holds byte counts that may exceed the Int64 range.
			get { return Optional<System.Decimal>.FromString(MinFreeAsString); }
			set { MinFreeAsString = Optional<System.Decimal>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean MinFreeSpecified
		{
			// The Specified property for the raw string decides emission, so setting MinFree to
			// null omits min-free completely.
			get { return MinFree.HasValue; }
		}


		/// <summary>
		/// <para>The node to which this coredump configuration belongs. Attributes: key,
		///                     non-creatable, non-modifiable</para>
		/// </summary>
		[XmlElement("node-name")]
		[Description("The node to which this coredump configuration belongs. Attributes: key," +
			"\r\n                     non-creatable, non-modifiable")]
		public string NodeName
		{
			// NodeName is a plain string with no Specified partner, so XmlSerializer writes it
			// whenever it is not null.
			get { return this.nodeNameField; }
			set { this.nodeNameField = value; }
		}

		/// <summary>
		/// <para>Maximum number of attempts to save core. Attributes: non-creatable, modifiable</para>
		/// </summary>
		[XmlElement("save-attempts")]
		[Description("Maximum number of attempts to save core. Attributes: non-creatable, modifiable")]
		public string SaveAttemptsAsString
		{
			get { return this.saveAttemptsField; }
			set { this.saveAttemptsField = value; }
		}
		/// <summary>
		/// <para>Maximum number of attempts to save core. Attributes: non-creatable, modifiable</para>
		/// </summary>
		[XmlIgnore]
		[Description("Maximum number of attempts to save core. Attributes: non-creatable, modifiable")]
		public Nullable<System.Int64> SaveAttempts
		{
			// Same parse-on-read rule as CoredumpAttempts; the two counts are stored and sent
			// independently.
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
		/// <para>Enable auto-save of coredumps on startup. Attributes: non-creatable, modifiable</para>
		/// </summary>
		[XmlElement("save-onstartup")]
		[Description("Enable auto-save of coredumps on startup. Attributes: non-creatable, modifiable")]
		public string SaveOnstartupAsString
		{
			get { return this.saveOnstartupField; }
			set { this.saveOnstartupField = value; }
		}
		/// <summary>
		/// <para>Enable auto-save of coredumps on startup. Attributes: non-creatable, modifiable</para>
		/// </summary>
		[XmlIgnore]
		[Description("Enable auto-save of coredumps on startup. Attributes: non-creatable, modifiable")]
		public Nullable<System.Boolean> SaveOnstartup
		{
			// A null value here means the setting is left out, which differs from sending false.
			get { return Optional<System.Boolean>.FromString(SaveOnstartupAsString); }
			set { SaveOnstartupAsString = Optional<System.Boolean>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean SaveOnstartupSpecified
		{
			get { return SaveOnstartup.HasValue; }
		}


		/// <summary>
		/// <para>URL for the coredump upload directory. This parameter is deprecated as of Data
		///                     ONTAP 8.3. Use the uri parameter of the replacement autosupport-invoke-coredump
		///                     API when using it. Attributes: non-creatable, modifiable</para>
		/// </summary>
		[XmlElement("upload-location")]
		[Description("URL for the coredump upload directory. This parameter is deprecated as of Data" +
			"\r\n                     ONTAP 8.3. Use the uri parameter of the replacement autosupport-invoke-coredump" +
			"\r\n                     API when using it. Attributes: non-creatable, modifiable")]
		public string UploadLocation
		{
			// Sent as given whenever it is not null; there is no parsing or checking on this side.
			get { return this.uploadLocationField; }
			set { this.uploadLocationField = value; }
		}
	}

}
