using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// Restores a directory inside one volume; source and destination are both resolved against the
	/// same Volume.
	/// </summary>
	[XmlRoot("cifs-shadowcopy-restore-dir")]
	public class CifsShadowcopyRestoreDir : IxraRix<CifsShadowcopyRestoreDirResult>
	{
		/// <summary>
		/// Forward slashes, relative to the volume root rather than to a share.
		/// </summary>
		private string attrDstDir;
		private string attrSrcDir;
		private VolumeName attrVolume;
		/// <summary>
		/// A bool has no unset state, so with-content is always sent; the default false restores
		/// the directory only, without its contents.
		/// </summary>
		private bool attrWithContent;

		/// <summary>
		/// The path of the destination directory. The path is in UTF8 and uses forward
		///                     slash as directory separator. The path is relative to the root of the
		/// volume.
		///</summary>
		[XmlElement("dst-dir")]
		[Description("The path of the destination directory. The path is in UTF8 and uses forward\r\n                     slash as directory separator. The path is relative to the root of the volume.")]
		public string DstDir
		{
			get
			{
				return attrDstDir;
			}
			set
			{
				attrDstDir = value;
			}
		}
		
		/// <summary>
		/// The path of the source directory. The path is in UTF8 and uses forward slash as
		///                     directory separator. The path is relative to the root of the volume.
		///</summary>
		[XmlElement("src-dir")]
		[Description("The path of the source directory. The path is in UTF8 and uses forward slash as\r\n                     directory separator. The path is relative to the root of the volume.")]
		public string SrcDir
		{
			get
			{
				return attrSrcDir;
			}
			set
			{
				attrSrcDir = value;
			}
		}
		
		/// <summary>
		/// The name of the volume where the source and destination directories reside.
		///</summary>
		[XmlElement("volume")]
		[Description("The name of the volume where the source and destination directories reside.")]
		public VolumeName Volume
		{
			get
			{
				return attrVolume;
			}
			set
			{
				attrVolume = value;
			}
		}
		
		/// <summary>
		/// Specifies what needs to be restored. False specifies the
		/// directory only. True
		///                     indicates the directory and its content.
		///</summary>
		[XmlElement("with-content")]
		[Description("Specifies what needs to be restored. False specifies the directory only. True\r\n                     indicates the directory and its content.")]
		public bool WithContent
		{
			get
			{
				return attrWithContent;
			}
			set
			{
				attrWithContent = value;
			}
		}
	}
}
