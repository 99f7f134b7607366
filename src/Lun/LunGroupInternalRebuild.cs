using System.IO;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>Rebuilds the distributed SCSI target subsystems of the LUN identified
	/// either by its serial number or by its vserver and path.</summary>
	[XmlRoot("lun-group-internal-rebuild")]
	public class LunGroupInternalRebuild : IxraRix<LunGroupInternalRebuildResult>
	{
		// --- API PROPERTIES ---
		private string path;
		/// <summary>
		/// All three identifiers are optional here. The caller must supply either the serial number
		/// or both the vserver and the path; nothing in this class enforces that.
		/// </summary>
		[XmlElement("path")]
		[Description("The path of the LUN whose distributed SCSI target subsystems you want to\r\n                     rebuild. Either the serial number of the LUN or the vserver and path of the LUN\r\n                     must be specified.")]
		/// <summary>The path of the LUN whose distributed SCSI target subsystems you want to
		/// rebuild. Either the serial number of the LUN or the vserver and path of the LUN
		/// must be specified.</summary>
		/// <attribute><description>The path of the LUN whose distributed SCSI target subsystems
		/// you want to rebuild. Either the serial number of the LUN or the vserver and path
		/// of the LUN must be specified.</description><use>optional</use></attribute>
		/// <type>lun-path</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>The path of the LUN whose distributed SCSI target subsystems you
		/// want to rebuild. Either the serial number of the LUN or the vserver and path of
		/// the LUN must be specified.</matches:description>
		///   </matches>
		///</remarks>
		public string Path
		{
			get { return path; }
			set { path = value; }
		}

		/// <summary>
		/// Supplying a serial number is the alternative to giving both the vserver and the path.
		/// </summary>
		private string serialNumber;
		[XmlElement("serial-number")]
		[Description("The serial number of the LUN whose distributed SCSI target subsystems you want\r\n                     to rebuild. Either the serial number of the LUN or the vserver and path of the\r\n                     LUN must be specified.")]
		/// <summary>The serial number of the LUN whose distributed SCSI target subsystems you want
		/// to rebuild. Either the serial number of the LUN or the vserver and path of the
		/// LUN must be specified.</summary>
		/// <attribute><description>The serial number of the LUN whose distributed SCSI target
		/// subsystems you want to rebuild. Either the serial number of the LUN or the
		/// vserver and path of the LUN must be specified.</description><use>optional</use></attribute>
		/// <type>string</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>The serial number of the LUN whose distributed SCSI target
		/// subsystems you want to rebuild. Either the serial number of the LUN or the
		/// vserver and path of the LUN must be specified.</matches:description>
		///   </matches>
		///</remarks>
		public string SerialNumber
		{
			get { return serialNumber; }
			set { serialNumber = value; }
		}

		/// <summary>
		/// The vserver must be paired with the path when no serial number is given.
		/// </summary>
		private NonReposVserverName vserver;
		[XmlElement("vserver")]
		[Description("The vserver of the LUN whose distributed SCSI target subsystems you want to\r\n                     rebuild. Either the serial number of the LUN or the vserver and path of the LUN\r\n                     must be specified.")]
		/// <summary>The vserver of the LUN whose distributed SCSI target subsystems you want to
		/// rebuild. Either the serial number of the LUN or the vserver and path of the LUN
		/// must be specified.</summary>
		/// <attribute><description>The vserver of the LUN whose distributed SCSI target subsystems
		/// you want to rebuild. Either the serial number of the LUN or the vserver and path
		/// of the LUN must be specified.</description><use>optional</use></attribute>
		/// <type>non-reposvserver-name</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>The vserver of the LUN whose distributed SCSI target subsystems
		/// you want to rebuild. Either the serial number of the LUN or the vserver and path
		/// of the LUN must be specified.</matches:description>
		///   </matches>
		///</remarks>
		public NonReposVserverName Vserver
		{
			get { return vserver; }
			set { vserver = value; }
		}

	}
}
