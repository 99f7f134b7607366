using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cf
{
	/// <summary>
	/// The giveback process related information that is used for
	/// cluster-ha storage failover show-giveback command.
	/// </summary>
	[XmlRoot("giveback-related-info")]
	public class GivebackRelatedInfo
	{
		/// <summary>
		/// All three fields are plain strings with no parsing, so values outside the listed set are
		/// kept as they come rather than rejected.
		/// </summary>
		private string givebackFailureReason;

		private string givebackModule;

		private string givebackState;

		/// <summary>
		/// Used as a result record; every field stays null when the reply leaves its element out.
		/// </summary>
		public GivebackRelatedInfo()
		{
		}

		/// <summary>
		/// This is the reason for the giveback failure. Possible values
		/// are: <ul> <li>aggr_relocation_in_progress - aggregate
		/// relocation is in progress</li> <li>shutdown_in_progress -
		/// shutdown is in progress</li> <li>testpoint - a giveback
		/// failure was simulated with a testpoint</li>
		/// <li>cannot_giveback_partner_subsystem - node failed to
		/// giveback one of partner's subsystems</li>
		/// <li>bck_mbx_update_error - node could not update its backup
		/// mailbox</li> <li>disaster_recovery_in_progress - disaster
		/// recovery operation is in progress</li>
		/// <li>partner_disaster_recovery_in_progress - disaster
		/// recovery operation is in progress on the partner node</li>
		/// </ul> Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("This is the reason for the giveback failure. Possible values are: <ul>\r\n                     <li>aggr_relocation_in_progress - aggregate relocation is in progress</li>\r\n                     <li>shutdown_in_progress - shutdown is in progress</li> <li>testpoint - a\r\n                     giveback failure was simulated with a testpoint</li>\r\n                     <li>cannot_giveback_partner_subsystem - node failed to giveback one of partner's\r\n                     subsystems</li> <li>bck_mbx_update_error - node could not update its backup\r\n                     mailbox</li> <li>disaster_recovery_in_progress - disaster recovery operation is\r\n                     in progress</li> <li>partner_disaster_recovery_in_progress - disaster recovery\r\n                     operation is in progress on the partner node</li> </ul> Attributes:\r\n                     non-creatable, non-modifiable")]
		[XmlElement("giveback-failure-reason")]
		public string GivebackFailureReason
		{
			// Null when the reply has no failure reason, which may also be the case when no
			// giveback has failed.
			get { return this.givebackFailureReason; }
			set { this.givebackFailureReason = value; }
		}

		/// <summary>
		/// The current module giveback process is in. e.g. WAFL
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("The current module giveback process is in. e.g. WAFL Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlElement("giveback-module")]
		public string GivebackModule
		{
			get { return this.givebackModule; }
			set { this.givebackModule = value; }
		}

		/// <summary>
		/// Giveback state of the node. Possible values are: <ul>
		/// <li>nothing_to_gb</li> <li>not_attempted_yet</li>
		/// <li>giveback_in_progress</li>
		/// <li>giveback_failed_autogiveback_disabled</li>
		/// <li>giveback_failed_autogiveback_scheduled</li>
		/// <li>previous_giveback_failed</li>
		/// <li>giveback_vetoed_no_di</li>
		/// <li>giveback_vetoed_missing_disks</li>
		/// <li>autogiveback_scheduled</li>
		/// <li>autogiveback_deferred</li>
		/// <li>node_upgrade_in_progress</li>
		/// <li>sfo_aggr_giveback_failed</li>
		/// <li>sfo_aggr_giveback_in_progress</li>
		/// <li>partial_giveback</li>
		/// <li>partner_spare_disks_giveback_pending</li></ul>
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("giveback-state")]
		[Description("Giveback state of the node. Possible values are: <ul> <li>nothing_to_gb</li>\r\n                     <li>not_attempted_yet</li> <li>giveback_in_progress</li>\r\n                     <li>giveback_failed_autogiveback_disabled</li>\r\n                     <li>giveback_failed_autogiveback_scheduled</li>\r\n                     <li>previous_giveback_failed</li> <li>giveback_vetoed_no_di</li>\r\n                     <li>giveback_vetoed_missing_disks</li> <li>autogiveback_scheduled</li>\r\n                     <li>autogiveback_deferred</li> <li>node_upgrade_in_progress</li>\r\n                     <li>sfo_aggr_giveback_failed</li> <li>sfo_aggr_giveback_in_progress</li>\r\n                     <li>partial_giveback</li> <li>partner_spare_disks_giveback_pending</li></ul>\r\n                     Attributes: non-creatable, non-modifiable")]
		public string GivebackState
		{
			// Compared as free text; code that switches on these values should handle strings not
			// in the listed set.
			get { return this.givebackState; }
			set { this.givebackState = value; }
		}
	}
}
