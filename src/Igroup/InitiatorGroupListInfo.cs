/*
 * Minimal XML record under "initiator-group-list-info" that holds only a group name. The name is
 * left out of output when it is null.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	[global::System.Xml.Serialization.XmlRootAttribute("initiator-group-list-info")]
	public class InitiatorGroupListInfo
	{
		private string initiatorGroupNameField;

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
