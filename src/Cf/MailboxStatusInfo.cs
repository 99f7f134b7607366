using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cf
{
	/// <summary>
	/// status of the mailbox.
	/// </summary>
	[XmlRoot("mailbox-status-info")]
	public class MailboxStatusInfo
	{
		/// <summary>
		/// Single status string; only one value is kept per record even if several status bits
		/// apply.
		/// </summary>
		private string mailboxStatus;

		/// <summary>
		/// representation of mailbox status bit. Possible values:
		/// mbx_status_nodisks mbx_status_uncertain mbx_status_stale
		/// mbx_status_conflicted mbx_status_old_version
		/// mbx_status_not_found mbx_status_wrong_state mbx_status_backup
		/// </summary>
		[Description("representation of mailbox status bit. Possible values: mbx_status_nodisks\r\n                     mbx_status_uncertain mbx_status_stale mbx_status_conflicted\r\n                     mbx_status_old_version mbx_status_not_found mbx_status_wrong_state\r\n                     mbx_status_backup")]
		[XmlElement("mailbox-status")]
		public string MailboxStatus
		{
			get { return this.mailboxStatus; }
			set { this.mailboxStatus = value; }
		}
	}
}
