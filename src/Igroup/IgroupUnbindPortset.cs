/*
 * Request under "igroup-unbind-portset" whose only element is the name of the initiator group to
 * detach from its portset. A null name is left out of the XML.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	using ValriVik.Api;


	[global::System.Xml.Serialization.XmlRootAttribute("igroup-unbind-portset")]
	public class IgroupUnbindPortset : IxraRix<IgroupUnbindPortsetResult>
	{
		private string initiatorGroupNameField;

		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
		[global::System.ComponentModel.DescriptionAttribute("Name of initiator group to unbind from the portset.")]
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
