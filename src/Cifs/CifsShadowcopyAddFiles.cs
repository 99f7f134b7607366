using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// Adds files to an existing client shadow copy; the reply carries the storage-side ids used by
	/// the later keep-snapshot call.
	/// </summary>
	[XmlRoot("cifs-shadowcopy-add-files")]
	public class CifsShadowcopyAddFiles : IxraRix<CifsShadowcopyAddFilesResult>
	{
		private Uuid attrClientShadowCopyId;
		/// <summary>
		/// Paths use forward slashes relative to the share root, so Windows-style backslash paths
		/// must be converted first.
		/// </summary>
		private string[] attrFiles;

		/// <summary>
		/// The universally-unique identifier of the client's shadow copy.
		///</summary>
		[XmlElement("client-shadow-copy-id")]
		[Description("The universally-unique identifier of the client's shadow copy.")]
		public Uuid ClientShadowCopyId
		{
			get
			{
				return attrClientShadowCopyId;
			}
			set
			{
				attrClientShadowCopyId = value;
			}
		}
		
		/// <summary>
		/// The list of files to shadow copy in the share. The path is in UTF8 and uses
		///                     forward slash as directory separator. The path is relative to the root of
		/// the
		///                     share.
		///</summary>
		[XmlArray("files")]
		[XmlArrayItem("string")]
		[Description("The list of files to shadow copy in the share. The path is in UTF8 and uses\r\n                     forward slash as directory separator. The path is relative to the root of the\r\n                     share.")]
		public string[] Files
		{
			get
			{
				return attrFiles;
			}
			set
			{
				attrFiles = value;
			}
		}
	}
}
