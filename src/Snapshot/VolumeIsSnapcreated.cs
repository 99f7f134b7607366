using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
	/// <summary>
	/// Information on whether a snapshot has been created for the specified volume.
	/// </summary>
	/// <example>
	/// Not Supported
	/// </example>
	[XmlRoot("volume-is-snapcreated")]
	public class VolumeIsSnapcreated
	{
		/// <summary>
		/// Plain bool, so a missing element reads as false.
		/// </summary>
		private bool _isSnapcreatedField;
		/// <summary>
		/// TRUE means a snapshot has been created for the volume.
		/// </summary>
		[Description("TRUE means a snapshot has been created for the volume.")]
		[XmlElement("is-snapcreated")]
		public bool IsSnapcreated
		{
			get { return this._isSnapcreatedField; }
			set { this._isSnapcreatedField = value; }
		}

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
	}
}
