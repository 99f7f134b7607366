using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Disk
{
	/// <summary>
	/// Request that removes one disk by name, with no other options.
	/// </summary>
	[XmlRoot(ElementName="disk-remove")]
	public class DiskRemove : IxraRix<DiskRemoveResult> {
		/// <summary>
		/// Null when unset. Nothing here checks that a name was given before sending.
		/// </summary>
		private string disk;


		///<summary>
		///<para>Name of the disk to remove. e.g. "1.1.3" or "NET-1.1" for a virtual disk.</para>
		///</summary>
		[Description("Name of the disk to remove. e.g. \"1.1.3\" or \"NET-1.1\" for a virtual disk.")]
		[XmlElement(ElementName="disk")]
		public string Disk { get => disk; set => disk = value; }
	}
}
