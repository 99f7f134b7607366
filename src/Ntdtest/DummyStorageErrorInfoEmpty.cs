namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// A storage error message that contains the disk name.
	/// </summary>
	[XmlRoot("dummy-storage-error-info-empty")]
	public class DummyStorageErrorInfoEmpty 
	{
		/// <summary>
		/// Disk Attributes
		/// </summary>
		[Description("Disk Attributes: key, non-creatable, non-modifiable")]
		[XmlElement("disk-name")]
		public string DiskName
		{
			// Disk name is the key here too, and the record can be neither created nor modified.
			get { return this._diskName; }
			set { this._diskName = value; }
		}
		private string _diskName;
		/// <summary>
		/// Error ID Attributes
		/// </summary>
		[XmlElement("error-id")]
		[Description("Error ID Attributes: non-creatable, non-modifiable")]
		public string ErrorIdAsString
		{
			// Raw text of the error id. ErrorId parses it on every read.
			get { return this._errorId; }
			set { this._errorId = value; }
		}
		private string _errorId;
		/// <summary>
		/// Typed view over ErrorIdAsString with no field of its own, excluded from XML to avoid a
		/// duplicate element.
		/// </summary>
		[Description("Error ID Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? ErrorId
		{
			get { return Optional<long>.FromString(ErrorIdAsString); }
			set { ErrorIdAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// Error Text Attributes
		/// </summary>
		[XmlElement("error-text")]
		[Description("Error Text Attributes: non-creatable, non-modifiable")]
		public string ErrorText
		{
			get { return this._errorText; }
			set { this._errorText = value; }
		}
		private string _errorText;
		/// <summary>
		/// Error Type Attributes
		/// </summary>
		[XmlElement("error-type")]
		[Description("Error Type Attributes: non-creatable, non-modifiable")]
		public string ErrorTypeAsString
		{
			// Raw text of the error type, kept separate from the typed ErrorType view.
			get { return this._errorType; }
			set { this._errorType = value; }
		}
		private string _errorType;
		[Description("Error Type Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? ErrorType
		{
			// Parses ErrorTypeAsString on every read, so both properties always reflect the same
			// stored text.
			get { return Optional<long>.FromString(ErrorTypeAsString); }
			set { ErrorTypeAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// Checks whether ErrorId is specified (should be used before accessing it)
		/// </summary>
		[XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
		public bool ErrorIdSpecified { get { return ErrorId != null; } }
		/// <summary>
		/// Checks whether ErrorType is specified (should be used before accessing it)
		/// </summary>
		[XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
		public bool ErrorTypeSpecified { get { return ErrorType != null; } }
	}
}
