using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
	/// <summary>
	/// Snapshot operation error information for a volume.
	/// </summary>
	/// <example>
	/// Not Supported
	/// </example>
	[XmlRoot("volume-error")]
	public class VolumeError
	{
		/// <summary>
		/// Present only on failure; a null Errno, with ErrnoSpecified false, means no error was
		/// reported for this volume.
		/// </summary>
		private string _errnoField;
		/// <summary>
		/// The error code of the snapshot operation for a given volume. It is returned only
		/// when an error is found.
		/// </summary>
		[Description(@"The error code of the snapshot operation for a given volume. It is returned only
                     when an error is found.")]
		[XmlIgnore]
		public long? Errno
		{
			get { return Optional<long>.FromString(this.ErrnoAsString); }
			set { this.ErrnoAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// The error code of the snapshot operation for a given volume. It is returned only
		/// when an error is found.
		/// </summary>
		[Description(@"The error code of the snapshot operation for a given volume. It is returned only
                     when an error is found.")]
		[XmlElement("errno")]
		public string ErrnoAsString
		{
			get { return this._errnoField; }
			set { this._errnoField = value; }
		}
		/// <summary>
		/// Checks to see if Errno is specified.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ErrnoSpecified { get { return this.Errno.HasValue; } }

		/// <summary>
		/// A VolumeName element, not a plain string.
		/// </summary>
		private VolumeName _nameField;
		/// <summary>
		/// Name of a volume.
		/// </summary>
		[Description("Name of a volume.")]
		[XmlElement("name")]
		public VolumeName Name
		{
			get { return this._nameField; }
			set { this._nameField = value; }
		}

		private string _reasonField;
		/// <summary>
		/// Description of the error. It is returned only when an error is found.
		/// </summary>
		[Description("Description of the error. It is returned only when an error is found.")]
		[XmlElement("reason")]
		public string Reason
		{
			get { return this._reasonField; }
			set { this._reasonField = value; }
		}

		private string _vserverField;
		/// <summary>
		/// Virtual server containing the volume.
		/// </summary>
		[Description("Virtual server containing the volume.")]
		[XmlElement("vserver")]
		public string Vserver
		{
			get { return this._vserverField; }
			set { this._vserverField = value; }
		}
	}
}
