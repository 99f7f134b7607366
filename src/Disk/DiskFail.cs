using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Disk
{
	/// <summary>
	/// Request that fails one disk. Only the disk name and the optional immediacy flag are sent,
	/// and the reply type is DiskFailResult.
	/// </summary>
	[XmlRoot(ElementName="disk-fail")]
	public class DiskFail : IxraRix<DiskFailResult> {
		private string disk;

		/// <summary>
		/// Held as text so an unset flag stays null and can be told apart from an explicit 'false'.
		/// </summary>
		private string isImmediate;


		///<summary>
		///<para>Name of the disk. e.g. "1.1.3" or "NET-1.1" for a virtual disk.</para>
		///</summary>
		[Description("Name of the disk. e.g. \"1.1.3\" or \"NET-1.1\" for a virtual disk.")]
		[XmlElement(ElementName="disk")]
		public string Disk { get => disk; set => disk = value; }

		///<summary>
		///<para>Specify 'true' if disk is to be failed out immediately. If disk is to be
        ///                     prefailed, specify 'false'. Default value is 'false'.</para>
		///</summary>
		[Description("Specify 'true' if disk is to be failed out immediately. If disk is to be\r\n                     prefailed, specify 'false'. Default value is 'false'.")]
		[XmlElement(ElementName="is-immediate")]
		public string IsImmediateAsString { get => isImmediate; set => isImmediate = value; }

		///<summary>
		///<para>Specify 'true' if disk is to be failed out immediately. If disk is to be
        ///                     prefailed, specify 'false'. Default value is 'false'.</para>
		///</summary>
		[Description("Specify 'true' if disk is to be failed out immediately. If disk is to be\r\n                     prefailed, specify 'false'. Default value is 'false'.")]
		[XmlIgnore]
		public bool? IsImmediate {
			// This is converted from the text field on every read, so the text field is the single
			// stored value.
			get => Optional<bool>.FromString(IsImmediateAsString);
			set => IsImmediateAsString = Optional<bool>.ToString(value);
		}
	
		#region "XmlSpecification"

		/// <summary>
		/// True only when the flag holds a value. It is hidden from editors and from XML output.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsImmediateSpecified { get => IsImmediate != null; }

		#endregion
	}
}
