namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This type defines the takeover reasons.
	///</summary>
	public class TakeoverReason : TypeAlias<string> 
	{
		/// <summary>
		/// None- no takeover.
		/// </summary>
		public const string takeover_none = "takeover_none";
		/// <summary>
		/// Immediate takeover.
		/// </summary>
		public const string takeover_immediate = "takeover_immediate";
		/// <summary>
		/// Takeover in preparation of NDU.
		/// </summary>
		public const string takeover_ndu = "takeover_ndu";
		/// <summary>
		/// Forced takeover due to stuck halt of the partner.
		/// </summary>
		public const string takeover_forced = "takeover_forced";
		/// <summary>
		/// Forced takeover due to disaster.
		/// </summary>
		public const string takeover_disaster = "takeover_disaster";
		/// <summary>
		/// Takeover before partner fully halts.(unused)
		/// </summary>
		public const string takeover_early = "takeover_early";
		/// <summary>
		/// Takeover requested by operator. Do not panic yourself.
		/// </summary>
		public const string takeover_operator_exp = "takeover_operator_exp";
		/// <summary>
		/// POST on takeover node for panic image failed.
		/// </summary>
		public const string takeover_post_failed = "takeover_post_failed";
		/// <summary>
		/// PANIC or Dump_Core.
		/// </summary>
		public const string takeover_panic = "takeover_panic";
		/// <summary>
		/// Short uptime for takeover.
		/// </summary>
		public const string takeover_shortuptime = "takeover_shortuptime";
		/// <summary>
		/// Spare core- no parter coredumps exist to save.
		/// </summary>
		public const string takeover_sparecore_exp = "takeover_sparecore_exp";
		/// <summary>
		/// This and the next two reason values carry no description here. They are still valid
		/// members of the set and are stored and compared like the others.
		/// </summary>
		public const string takeover_reboot_exp = "takeover_reboot_exp";
		public const string takeover_booting_exp = "takeover_booting_exp";
		public const string takeover_firmware_exp = "takeover_firmware_exp";
		/// <summary>
		/// Takeover requested by NFO, Best effort only.
		/// </summary>
		public const string takeover_nfo_shutdown = "takeover_nfo_shutdown";
		/// <summary>
		/// Takeover requested by NFO, due to halt is taking too long.
		/// </summary>
		public const string takeover_nfo_timer = "takeover_nfo_timer";
		/// <summary>
		/// This takeover reason has no description here. It is stored as the plain text
		/// "takeover_mdp".
		/// </summary>
		public const string takeover_mdp = "takeover_mdp";
		/// <summary>
		/// CFO is requesting takeover for partner going to reboot.
		/// </summary>
		public const string takeover_reboot = "takeover_reboot";
		/// <summary>
		/// CFO is requesting takeover for partner going to halt.
		/// </summary>
		public const string takeover_halt = "takeover_halt";
		/// <summary>
		/// Takeover requested for CLAM reasons.
		/// </summary>
		public const string takeover_clam = "takeover_clam";
		/// <summary>
		/// Takeover requested as a result of HW assist.
		/// </summary>
		public const string takeover_hwassist = "takeover_hwassist";
		/// <summary>
		/// Normal takeover.
		/// </summary>
		public const string takeover_normal = "takeover_normal";


				/// <summary>
				/// A null reason gives null. Any non-null text is wrapped as received, whether or
				/// not it is among the listed takeover reasons.
				/// </summary>
				public static implicit operator TakeoverReason (string value) {
			return Equals(value,null) ? null : new TakeoverReason{ Value = value };
 		} //operator string
	} //class

} //namespace
