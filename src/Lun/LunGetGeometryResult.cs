using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>A multiple value return for the innate geometry of the LUN.</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunGetGeometryResult")]
	public class LunGetGeometryResult : ApiResult
	{
		//Result fields
		private long bytesPerSector;
		/// <summary>
		/// Geometry values are read from the response; nothing here checks that size equals
		/// cylinders times tracks-per-cylinder times sectors-per-track times bytes-per-sector. For
		/// example, 1024 cylinders, 16 tracks, 63 sectors and 512 bytes give 528482304 bytes.
		/// </summary>
		[XmlElement("bytes-per-sector")]
		[Description("Sector size in bytes.")]
		/// <summary> Sector size in bytes.</summary>
		public long BytesPerSector
		{
			get { return bytesPerSector; }
			set { bytesPerSector = value; }
		}

		/// <summary>
		/// Cylinder count is a long even though the limit described for resizing caps it at 65535.
		/// </summary>
		private long cylinders;
		[XmlElement("cylinders")]
		[Description("Number of cylinders in the LUN The size of the LUN can be calculated like this:\r\n                     cylinders tracks-per-cylinder sectors-per-track X bytes-per-sector\r\n                     --------------------- size")]
		/// <summary>Number of cylinders in the LUN The size of the LUN can be calculated like
		/// this:<pre>cylinders tracks-per-cylinder sectors-per-track X bytes-per-sector 
		/// --------------------- size</pre></summary>
		public long Cylinders
		{
			get { return cylinders; }
			set { cylinders = value; }
		}

		/// <summary>
		/// Sizes use decimal so byte counts beyond the range of long still deserialize without
		/// overflow.
		/// </summary>
		private decimal maxResizeSize;
		[XmlElement("max-resize-size")]
		[Description("The maximum size this LUN can be resized to in bytes. LUN resize is limited by\r\n                     the lun cylinder size which can not be increased beyond 65535. This number is\r\n                     calculated using a cylinder count of 65535, in place of the LUNs actual cylinder\r\n                     size.")]
		/// <summary>The maximum size this LUN can be resized to in bytes. LUN resize is limited by
		/// the lun cylinder size which can not be increased beyond 65535. This number is
		/// calculated using a cylinder count of 65535, in place of the LUNs actual cylinder
		/// size.</summary>
		public decimal MaxResizeSize
		{
			get { return maxResizeSize; }
			set { maxResizeSize = value; }
		}

		private long sectorsPerTrack;
		[XmlElement("sectors-per-track")]
		[Description("Number of sectors in a track.")]
		/// <summary> Number of sectors in a track.</summary>
		public long SectorsPerTrack
		{
			get { return sectorsPerTrack; }
			set { sectorsPerTrack = value; }
		}

		/// <summary>
		/// This value is independent of the geometry fields and may differ from their product when
		/// the LUN does not fill whole cylinders.
		/// </summary>
		private decimal size;
		[XmlElement("size")]
		[Description("LUN size in bytes.")]
		/// <summary> LUN size in bytes.</summary>
		public decimal Size
		{
			get { return size; }
			set { size = value; }
		}

		private long tracksPerCylinder;
		[XmlElement("tracks-per-cylinder")]
		[Description("Number of tracks in a cylinder. This is also commonly referred to as the number\r\n                     of heads.")]
		/// <summary>Number of tracks in a cylinder. This is also commonly referred to as the number
		/// of heads.</summary>
		public long TracksPerCylinder
		{
			get { return tracksPerCylinder; }
			set { tracksPerCylinder = value; }
		}

	}
}
