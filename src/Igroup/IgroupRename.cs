/*
 * Request under "igroup-rename" that renames one initiator group. It carries the current name and
 * the new name as two plain string elements.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	using ValriVik.Api;

	
	[global::System.Xml.Serialization.XmlRootAttribute("igroup-rename")]
	public class IgroupRename : IxraRix<IgroupRenameResult>
	{
		/// <summary>
		/// Both names are plain strings, so either one left null is dropped from the XML instead of
		/// being sent empty.
		/// </summary>
		private string initiatorGroupNameField;
		private string initiatorGroupNewNameField;

		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
		[global::System.ComponentModel.DescriptionAttribute("Name of initiator group to be renamed.")]
		public string InitiatorGroupName {
			get {
				return this.initiatorGroupNameField;
			}
			set {
				this.initiatorGroupNameField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-new-name")]
		[global::System.ComponentModel.DescriptionAttribute("New name to be given to initiator group.")]
		public string InitiatorGroupNewName {
			get {
				return this.initiatorGroupNewNameField;
			}
			set {
				this.initiatorGroupNewNameField = value;
			}
		}
	}
}
#pragma warning restore 1591
