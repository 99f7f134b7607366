/*
 * One "initiator-info" entry in InitiatorGroupInfo.Initiators. It holds the initiator's name as a
 * plain string, which is left out of the XML when null.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	[global::System.Xml.Serialization.XmlRootAttribute("initiator-info")]
	public class InitiatorInfo
	{
		private string initiatorNameField;

		[global::System.Xml.Serialization.XmlElementAttribute("initiator-name")]
		[global::System.ComponentModel.DescriptionAttribute("Name of the initiator.")]
		public string InitiatorName {
			get {
				return this.initiatorNameField;
			}
			set {
				this.initiatorNameField = value;
			}
		}
	}
}
#pragma warning restore 1591
