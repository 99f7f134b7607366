/*
 * Holds one quota user nested under DummyQuota's quota-users list, with ID, name and type as plain
 * strings in their own elements. The create request and DummyQuotaStuff carry the same three
 * values as separate arrays, whereas here each user keeps them together in one record.
 */
namespace ValriVik.Api.Cluster.Dummyquota {
	using System.Xml.Serialization;
	[System.Xml.Serialization.XmlRootAttribute("dummy-quota-user")]
	public class DummyQuotaUser {
		[System.Xml.Serialization.XmlElementAttribute("quota-user-id")]
		[System.ComponentModel.DescriptionAttribute("Quota User IDs Attributes: required-for-create, modifiable")]
		public string QuotaUserId {
			get {
				return this.quotaUserIdField;
			}
			set {
				this.quotaUserIdField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("quota-user-name")]
		[System.ComponentModel.DescriptionAttribute("Quota User Names Attributes: required-for-create, modifiable")]
		public string QuotaUserName {
			get {
				return this.quotaUserNameField;
			}
			set {
				this.quotaUserNameField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("quota-user-type")]
		[System.ComponentModel.DescriptionAttribute("Quota User Types Attributes: required-for-create, modifiable")]
		public string QuotaUserType {
			get {
				return this.quotaUserTypeField;
			}
			set {
				this.quotaUserTypeField = value;
			}
		}
		/// <summary>
		/// Each field is null until set, and XmlSerializer leaves a null value out of the XML.
		/// </summary>
		private string quotaUserIdField, quotaUserNameField, quotaUserTypeField;
	}
}
