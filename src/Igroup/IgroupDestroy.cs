/*
 * Builds the request for the igroup-destroy call, which XmlSerializer writes under the root
 * "igroup-destroy" with the elements "force" and "initiator-group-name". Callers set the typed
 * Force flag and the group name. Force is kept only as text, so the string field is what is
 * actually serialized.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	using ValriVik.Api;

	
	[global::System.Xml.Serialization.XmlRootAttribute("igroup-destroy")]
	public class IgroupDestroy : IxraRix<IgroupDestroyResult>
	{
		/// <summary>
		/// Text form of the optional force flag. When it is null, XmlSerializer leaves the "force"
		/// element out entirely.
		/// </summary>
		private string forceField;
		private string initiatorGroupNameField;

		[global::System.Xml.Serialization.XmlElementAttribute("force")]
		[global::System.ComponentModel.DescriptionAttribute("Forcibly destroy the initiator group, even if there are existing lun maps. Best\r\n                     practice is to attempt to unmap all the luns associated with a group before\r\n                     destroying it.")]
		public string ForceAsString {
			get {
				return this.forceField;
			}
			set {
				this.forceField = value;
			}
		}

		[global::System.ComponentModel.DescriptionAttribute("Forcibly destroy the initiator group, even if there are existing lun maps. Best\r\n                     practice is to attempt to unmap all the luns associated with a group before\r\n                     destroying it.")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool? Force {
			get {
				// Parsed from the text on every read, so a value set through ForceAsString shows
				// up here as well.
				return Optional<bool>.FromString(this.ForceAsString);
			}
			set {
				this.ForceAsString = Optional<bool>.ToString(value);
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool ForceSpecified {
			get {
				// True when the stored text converts to a bool. It is not serialized and is hidden
				// from editors.
				return this.Force.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
		[global::System.ComponentModel.DescriptionAttribute("Name of initiator group.")]
		public string InitiatorGroupName {
			get {
				return this.initiatorGroupNameField;
			}
			set {
				this.initiatorGroupNameField = value;
			}
		}
	}
}
#pragma warning restore 1591
