/*
 * Request under "igroup-remove" that takes one initiator, named by WWPN or alias, out of a named
 * initiator group. Force follows the same text-backed pattern as IgroupDestroy: the bool? is
 * converted to and from the "force" string, and only that string is serialized. Initiator and
 * group name are plain strings that are omitted when null.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	using ValriVik.Api;

	
	[global::System.Xml.Serialization.XmlRootAttribute("igroup-remove")]
	public class IgroupRemove : IxraRix<IgroupRemoveResult>
	{
		/// <summary>
		/// Null by default, and a null value means no "force" element is sent.
		/// </summary>
		private string forceField;
		/// <summary>
		/// Only one initiator goes per request. Removing several takes one call each.
		/// </summary>
		private string initiatorField;
		private string initiatorGroupNameField;

		[global::System.Xml.Serialization.XmlElementAttribute("force")]
		[global::System.ComponentModel.DescriptionAttribute("Forcibly remove the initiator even if there are existing LUNs mapped to this\r\n                     initiator group. Best practice is to attempt to unmap all the luns associated\r\n                     with a group before removing the initiator.")]
		public string ForceAsString {
			get {
				return this.forceField;
			}
			set {
				this.forceField = value;
			}
		}

		[global::System.ComponentModel.DescriptionAttribute("Forcibly remove the initiator even if there are existing LUNs mapped to this\r\n                     initiator group. Best practice is to attempt to unmap all the luns associated\r\n                     with a group before removing the initiator.")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool? Force {
			get {
				// Worked out from the text on each read. Nothing is cached, so changes made
				// through ForceAsString appear here at once.
				return Optional<bool>.FromString(this.ForceAsString);
			}
			set {
				this.ForceAsString = Optional<bool>.ToString(value);
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool ForceSpecified {
			get {
				// Reports whether the force text converts to a bool. It is hidden from XML and
				// from editors.
				return this.Force.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("initiator")]
		[global::System.ComponentModel.DescriptionAttribute("WWPN or WWPN Alias of Initiator to remove.")]
		public string Initiator {
			get {
				return this.initiatorField;
			}
			set {
				this.initiatorField = value;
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
