/*
 * Request under "igroup-lookup-lun" that names an initiator group and a LUN id to search for. The
 * matching LUN path comes back in IgroupLookupLunResult.Path.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	using ValriVik.Api;

	
	[global::System.Xml.Serialization.XmlRootAttribute("igroup-lookup-lun")]
	public class IgroupLookupLun : IxraRix<IgroupLookupLunResult>
	{
		private string initiatorGroupNameField;
		/// <summary>
		/// A plain int with no Specified companion, so "lun-id" is always written, and as 0 if it
		/// was never set.
		/// </summary>
		private int lunIdField;

		[global::System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
		[global::System.ComponentModel.DescriptionAttribute("Name of initiator group to search.")]
		public string InitiatorGroupName {
			get {
				return this.initiatorGroupNameField;
			}
			set {
				this.initiatorGroupNameField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("lun-id")]
		[global::System.ComponentModel.DescriptionAttribute("Lun-id (Logical Unit Number) to search for.")]
		public int LunId {
			get {
				return this.lunIdField;
			}
			set {
				this.lunIdField = value;
			}
		}
	}
}
#pragma warning restore 1591
