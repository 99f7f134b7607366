namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// A storage error message that contains the array name, disk name, Unified Disk Id (UID) and serial number.
	/// </summary>
	[XmlRoot("dummy-storage-error-info-alt")]
	public class DummyStorageErrorInfoAlt 
	{
		/// <summary>
		/// Name of the RAID array that a disk belongs to.
		/// </summary>
		[XmlElement("array-name")][Description("Array Name Attributes: required-for-create, modifiable")]
		public string ArrayName
		{
			// Array name is settable on create and on modify, unlike the disk name, which is fixed
			// once created.
			get { return this._arrayName; }
			set { this._arrayName = value; }
		}
		private string _arrayName;
		/// <summary>
		/// Disk
		/// </summary>
		[Description("Disk Attributes: key, required-for-create, non-modifiable")]
		[XmlElement("disk-name")]
		public string DiskName
		{
			// Disk name is the key of this record, so it stays unchanged after creation.
			get { return this._diskName; }
			set { this._diskName = value; }
		}
		private string _diskName;
		/// <summary>
		/// UID
		/// </summary>
		[Description("UID Attributes: required-for-create, modifiable")]
		[XmlElement("disk-uid")]
		public string DiskUid
		{
			get { return this._diskUid; }
			set { this._diskUid = value; }
		}
		private string _diskUid;
		/// <summary>
		/// Error ID
		/// </summary>
		[XmlElement("error-id")]
		[Description("Error ID Attributes: required-for-create, modifiable")]
		public string ErrorIdAsString
		{
			// The error id is stored and serialized as raw text, so whatever text the reply
			// carries is kept as is.
			get { return this._errorId; }
			set { this._errorId = value; }
		}
		private string _errorId;
		/// <summary>
		/// Typed view over ErrorIdAsString with no field of its own, so the two always agree.
		/// XmlIgnore keeps the number from being written a second time.
		/// </summary>
		[XmlIgnore]
		[Description("Error ID Attributes: required-for-create, modifiable")]
		public long? ErrorId
		{
			// Each read parses the stored text again, so setting ErrorIdAsString changes what this
			// returns.
			get { return Optional<long>.FromString(ErrorIdAsString); }
			set { ErrorIdAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// Error Text
		/// </summary>
		[Description("Error Text Attributes: required-for-create, modifiable")]
		[XmlElement("error-text")]
		public string ErrorText
		{
			get { return this._errorText; }
			set { this._errorText = value; }
		}
		private string _errorText;
		/// <summary>
		/// Error Type
		/// </summary>
		[Description("Error Type Attributes: required-for-create, modifiable")]
		[XmlElement("error-type")]
		public string ErrorTypeAsString
		{
			// The error type is kept as text for the same reason as the error id, and ErrorType
			// parses it.
			get { return this._errorType; }
			set { this._errorType = value; }
		}
		private string _errorType;
		/// <summary>
		/// Typed view over ErrorTypeAsString. Assigning null passes through
		/// Optional&lt;long&gt;.ToString into the text field.
		/// </summary>
		[Description("Error Type Attributes: required-for-create, modifiable")]
		[XmlIgnore]
		public long? ErrorType
		{
			get { return Optional<long>.FromString(ErrorTypeAsString); }
			set { ErrorTypeAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// Serial Number
		/// </summary>
		[Description("Serial Number Attributes: required-for-create, modifiable")]
		[XmlElement("lun-serial-number")]
		public string LunSerialNumber
		{
			get { return this._lunSerialNumber; }
			set { this._lunSerialNumber = value; }
		}
		private string _lunSerialNumber;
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
