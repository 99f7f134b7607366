using System.IO;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary> Metadata about the LUN.</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunGetVdiskAttributesResult")]
	public class LunGetVdiskAttributesResult : ApiResult
	{
		//Result fields
		private string filerName;
		/// <summary>
		/// The meaning of this name depends on the mode: a storage system or vfiler in 7-Mode, and
		/// a Vserver in Cluster-Mode.
		/// </summary>
		[XmlElement("filer-name")]
		[Description("In ValriVik 7-Mode, this is the name of the storage system or vfiler\r\n                     containing the LUN. In ValriVik Cluster-Mode, this is the name of the Vserver\r\n                     containing the LUN.")]
		/// <summary>In ValriVik 7-Mode, this is the name of the storage system or vfiler
		/// containing the LUN. In ValriVik Cluster-Mode, this is the name of the Vserver
		/// containing the LUN.</summary>
		/// <type>string</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>In ValriVik 7-Mode, this is the name of the storage
		/// system or vfiler containing the LUN. In ValriVik Cluster-Mode, this is the
		/// name of the Vserver containing the LUN.</matches:description>
		///   </matches>
		///</remarks>
		public string FilerName
		{
			get { return filerName; }
			set { filerName = value; }
		}

		private string path;
		[XmlElement("path")]
		[Description("Path for the specified LUN, for example: \"/vol/vol0/lun1\".")]
		/// <summary>Path for the specified LUN, for example: "/vol/vol0/lun1".</summary>
		/// <type>lun-path</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Path for the specified LUN, for example:
		/// "/vol/vol0/lun1".</matches:description>
		///   </matches>
		///</remarks>
		public string Path
		{
			get { return path; }
			set { path = value; }
		}

		/// <summary>
		/// This is empty rather than absent when the LUN is not backed by a snapshot file.
		/// </summary>
		private string vdiskSnapshotName;
		[XmlElement("vdisk-snapshot-name")]
		[Description("Path to the backing snapshot file for the LUN, for example:\r\n                     \"/vol/vol1/.snapshot/snapshot/lun\". This field will be empty if the LUN is not\r\n                     backed by a snapshot file.")]
		/// <summary>Path to the backing snapshot file for the LUN, for example:
		/// "/vol/vol1/.snapshot/snapshot/lun". This field will be empty if the LUN is not
		/// backed by a snapshot file.</summary>
		/// <type>lun-path</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Path to the backing snapshot file for the LUN,
		/// for example: "/vol/vol1/.snapshot/snapshot/lun". This field will be
		/// empty if the LUN is not backed by a snapshot file.</matches:description>
		///   </matches>
		///</remarks>
		public string VdiskSnapshotName
		{
			get { return vdiskSnapshotName; }
			set { vdiskSnapshotName = value; }
		}

	}
}
