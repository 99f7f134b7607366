#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Errdef {

	///<summary>
	/// Volume not quiesced because it is in takeover state
	///</summary>
	[ErrnoException(14464)]
	public class EVOLUME_NOT_QUIESCED_GOING_HOME_EXCEPTION : NaErrnoException {
		/// <summary>
		/// Description repeats the summary text so callers can read it as a constant without
		/// reflecting over the XML docs.
		/// </summary>
		public const string Description = "Volume not quiesced because it is in takeover state";
		/// <summary>
		/// The same number appears in the ErrnoException attribute above, so change both together.
		/// Both base calls below pass this constant.
		/// </summary>
		private const int _errno = 14464;
		/// <summary>
		/// This matches the class name minus the _EXCEPTION suffix, and is the symbolic name passed
		/// to the base class.
		/// </summary>
		private const string _name = "EVOLUME_NOT_QUIESCED_GOING_HOME";

		/// <summary>
		/// Builds the exception from a caller-supplied reason, tagging it with code 14464 and its
		/// symbolic name.
		/// </summary>
		public EVOLUME_NOT_QUIESCED_GOING_HOME_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		/// <summary>
		/// Builds the exception from a failed ApiResult, taking FailureReason as the message. A
		/// null result throws before the base constructor runs.
		/// </summary>
		public EVOLUME_NOT_QUIESCED_GOING_HOME_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume not quiesced because wafl iron is running
	///</summary>
	[ErrnoException(14463)]
	public class EVOLUME_NOT_QUIESCED_IRONING_EXCEPTION : NaErrnoException {
		public const string Description = "Volume not quiesced because wafl iron is running";
		/// <summary>
		/// 14463 sits next to 14464 and 14462 in the same quiesce-refusal group. Each code maps to
		/// exactly one class in this file.
		/// </summary>
		private const int _errno = 14463;
		private const string _name = "EVOLUME_NOT_QUIESCED_IRONING";

		public EVOLUME_NOT_QUIESCED_IRONING_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		/// <summary>
		/// Same pattern as the string overload, except the reason is read from the result.
		/// </summary>
		public EVOLUME_NOT_QUIESCED_IRONING_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume quiesce operation cannot start due to missing parameters
	///</summary>
	[ErrnoException(13172)]
	public class EVOLUME_NOT_QUIESCED_MISSING_PARAMS_EXCEPTION : NaErrnoException {
		public const string Description = "Volume quiesce operation cannot start due to missing parameters";
		/// <summary>
		/// 13172 starts a separate run of quiesce codes (13172 to 13187) from the 14459 to 14475
		/// run. The two runs are not interchangeable.
		/// </summary>
		private const int _errno = 13172;
		private const string _name = "EVOLUME_NOT_QUIESCED_MISSING_PARAMS";

		public EVOLUME_NOT_QUIESCED_MISSING_PARAMS_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_MISSING_PARAMS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume not quiesced because there are no snapshots found.
	///</summary>
	[ErrnoException(18199)]
	public class EVOLUME_NOT_QUIESCED_MISSING_REF_SNAP_EXCEPTION : NaErrnoException {
		public const string Description = "Volume not quiesced because there are no snapshots found.";
		/// <summary>
		/// 18199 falls outside both quiesce runs, even though the name shares the
		/// EVOLUME_NOT_QUIESCED prefix.
		/// </summary>
		private const int _errno = 18199;
		private const string _name = "EVOLUME_NOT_QUIESCED_MISSING_REF_SNAP";

		public EVOLUME_NOT_QUIESCED_MISSING_REF_SNAP_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_MISSING_REF_SNAP_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume quiesce operation failed because no more snapshots can be
	/// created
	///</summary>
	[ErrnoException(13173)]
	public class EVOLUME_NOT_QUIESCED_NOMORE_SNAPSHOTS_EXCEPTION : NaErrnoException {
		/// <summary>
		/// This text joins the two summary lines with a single space. Some other Description
		/// strings in this file keep an embedded "\r\n " line break instead.
		/// </summary>
		public const string Description = "Volume quiesce operation failed because no more snapshots can be created";
		private const int _errno = 13173;
		private const string _name = "EVOLUME_NOT_QUIESCED_NOMORE_SNAPSHOTS";

		public EVOLUME_NOT_QUIESCED_NOMORE_SNAPSHOTS_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_NOMORE_SNAPSHOTS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume not quiesced because there are pending messages
	///</summary>
	[ErrnoException(14466)]
	public class EVOLUME_NOT_QUIESCED_NOT_DRAIN_EXCEPTION : NaErrnoException {
		/// <summary>
		/// NOT_DRAIN (14466) and PENDING_MSGS (13178) describe similar conditions but are distinct
		/// codes, so catching one does not catch the other.
		/// </summary>
		public const string Description = "Volume not quiesced because there are pending messages";
		private const int _errno = 14466;
		private const string _name = "EVOLUME_NOT_QUIESCED_NOT_DRAIN";

		public EVOLUME_NOT_QUIESCED_NOT_DRAIN_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_NOT_DRAIN_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume not quiesced because it's not a flex volume
	///</summary>
	[ErrnoException(14462)]
	public class EVOLUME_NOT_QUIESCED_NOT_FLEX_EXCEPTION : NaErrnoException {
		public const string Description = "Volume not quiesced because it's not a flex volume";
		private const int _errno = 14462;
		private const string _name = "EVOLUME_NOT_QUIESCED_NOT_FLEX";

		public EVOLUME_NOT_QUIESCED_NOT_FLEX_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_NOT_FLEX_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume not quiesced because it's not mounted
	///</summary>
	[ErrnoException(14460)]
	public class EVOLUME_NOT_QUIESCED_NOT_MOUNTED_EXCEPTION : NaErrnoException {
		public const string Description = "Volume not quiesced because it's not mounted";
		private const int _errno = 14460;
		private const string _name = "EVOLUME_NOT_QUIESCED_NOT_MOUNTED";

		public EVOLUME_NOT_QUIESCED_NOT_MOUNTED_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_NOT_MOUNTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume quiesce failed because there are outstanding file system
	/// requests on the volume
	///</summary>
	[ErrnoException(13178)]
	public class EVOLUME_NOT_QUIESCED_PENDING_MSGS_EXCEPTION : NaErrnoException {
		/// <summary>
		/// The "\r\n " inside this string is part of the message text. Code that compares or
		/// displays Description will see the line break and the leading space.
		/// </summary>
		public const string Description = "Volume quiesce failed because there are outstanding file system requests on the\r\n volume";
		/// <summary>
		/// 13178 belongs to the 13172-run quiesce codes.
		/// </summary>
		private const int _errno = 13178;
		private const string _name = "EVOLUME_NOT_QUIESCED_PENDING_MSGS";

		public EVOLUME_NOT_QUIESCED_PENDING_MSGS_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_PENDING_MSGS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume quiesce operation failed because there are outstanding
	/// snapshot operations
	///</summary>
	[ErrnoException(13187)]
	public class EVOLUME_NOT_QUIESCED_PENDING_SNAPSHOT_OPS_EXCEPTION : NaErrnoException {
		/// <summary>
		/// This string also has an embedded "\r\n ", so Description spans two lines when printed.
		/// </summary>
		public const string Description = "Volume quiesce operation failed because there are outstanding snapshot\r\n operations";
		private const int _errno = 13187;
		private const string _name = "EVOLUME_NOT_QUIESCED_PENDING_SNAPSHOT_OPS";

		public EVOLUME_NOT_QUIESCED_PENDING_SNAPSHOT_OPS_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_PENDING_SNAPSHOT_OPS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume quiesce failed because there are outstanding volume
	/// references
	///</summary>
	[ErrnoException(13176)]
	public class EVOLUME_NOT_QUIESCED_PENDING_VOL_REFS_EXCEPTION : NaErrnoException {
		/// <summary>
		/// Volume references (13176), snapshot references (13177) and pending snapshot operations
		/// (13187) are separate codes, each with its own class.
		/// </summary>
		public const string Description = "Volume quiesce failed because there are outstanding volume references";
		private const int _errno = 13176;
		private const string _name = "EVOLUME_NOT_QUIESCED_PENDING_VOL_REFS";

		public EVOLUME_NOT_QUIESCED_PENDING_VOL_REFS_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_PENDING_VOL_REFS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume not quiesced because aggregate relocation is running.
	///</summary>
	[ErrnoException(14459)]
	public class EVOLUME_NOT_QUIESCED_RELOCATING_EXCEPTION : NaErrnoException {
		/// <summary>
		/// 14459 is the lowest code in the 14459 to 14475 quiesce run.
		/// </summary>
		public const string Description = "Volume not quiesced because aggregate relocation is running.";
		private const int _errno = 14459;
		private const string _name = "EVOLUME_NOT_QUIESCED_RELOCATING";

		public EVOLUME_NOT_QUIESCED_RELOCATING_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_RELOCATING_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume not quiesced because it&#39;s a root volume
	///</summary>
	[ErrnoException(14461)]
	public class EVOLUME_NOT_QUIESCED_ROOT_VOLUME_EXCEPTION : NaErrnoException {
		/// <summary>
		/// The summary above shows "&amp;#39;", which is the XML doc escape for the apostrophe. The
		/// string itself holds a plain apostrophe.
		/// </summary>
		public const string Description = "Volume not quiesced because it's a root volume";
		private const int _errno = 14461;
		private const string _name = "EVOLUME_NOT_QUIESCED_ROOT_VOLUME";

		public EVOLUME_NOT_QUIESCED_ROOT_VOLUME_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_ROOT_VOLUME_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume not quiesced because SAN notification exceeded the alloted
	/// time
	///</summary>
	[ErrnoException(14475)]
	public class EVOLUME_NOT_QUIESCED_SAN_NOTIFICATION_TIMEOUT_EXCEPTION : NaErrnoException {
		/// <summary>
		/// "alloted" is kept exactly as written, because Description is compared or shown verbatim.
		/// </summary>
		public const string Description = "Volume not quiesced because SAN notification exceeded the alloted time";
		/// <summary>
		/// 14475 is the highest code in its quiesce run and the only SAN-specific one here.
		/// </summary>
		private const int _errno = 14475;
		private const string _name = "EVOLUME_NOT_QUIESCED_SAN_NOTIFICATION_TIMEOUT";

		public EVOLUME_NOT_QUIESCED_SAN_NOTIFICATION_TIMEOUT_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_SAN_NOTIFICATION_TIMEOUT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume quiesce operation failed because the provided snapshot
	/// already exists
	///</summary>
	[ErrnoException(13180)]
	public class EVOLUME_NOT_QUIESCED_SNAPSHOT_EXISTS_EXCEPTION : NaErrnoException {
		public const string Description = "Volume quiesce operation failed because the provided snapshot already exists";
		private const int _errno = 13180;
		private const string _name = "EVOLUME_NOT_QUIESCED_SNAPSHOT_EXISTS";

		public EVOLUME_NOT_QUIESCED_SNAPSHOT_EXISTS_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_SNAPSHOT_EXISTS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume quiesce operation failed because the snapshot create
	/// operation is busy
	///</summary>
	[ErrnoException(13174)]
	public class EVOLUME_NOT_QUIESCED_SNAP_CREATE_BUSY_EXCEPTION : NaErrnoException {
		public const string Description = "Volume quiesce operation failed because the snapshot create operation is busy";
		private const int _errno = 13174;
		private const string _name = "EVOLUME_NOT_QUIESCED_SNAP_CREATE_BUSY";

		public EVOLUME_NOT_QUIESCED_SNAP_CREATE_BUSY_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_SNAP_CREATE_BUSY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume quiesce operation failed to create the final snapshot within
	/// the allotted time
	///</summary>
	[ErrnoException(13183)]
	public class EVOLUME_NOT_QUIESCED_SNAP_CREATE_TIMEDOUT_EXCEPTION : NaErrnoException {
		/// <summary>
		/// The embedded "\r\n " is part of the constant.
		/// </summary>
		public const string Description = "Volume quiesce operation failed to create the final snapshot within the allotted\r\n time";
		private const int _errno = 13183;
		private const string _name = "EVOLUME_NOT_QUIESCED_SNAP_CREATE_TIMEDOUT";

		public EVOLUME_NOT_QUIESCED_SNAP_CREATE_TIMEDOUT_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_SNAP_CREATE_TIMEDOUT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume quiesce operation failed because the process of clearing
	/// the snapshot schedule exceeded the allotted time
	///</summary>
	[ErrnoException(13181)]
	public class EVOLUME_NOT_QUIESCED_SNAP_SCHED_ABORT_TIMEDOUT_EXCEPTION : NaErrnoException {
		/// <summary>
		/// The embedded "\r\n " splits this text after "snapshot".
		/// </summary>
		public const string Description = "Volume quiesce operation failed because the process of clearing the snapshot\r\n schedule exceeded the allotted time";
		private const int _errno = 13181;
		private const string _name = "EVOLUME_NOT_QUIESCED_SNAP_SCHED_ABORT_TIMEDOUT";

		public EVOLUME_NOT_QUIESCED_SNAP_SCHED_ABORT_TIMEDOUT_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_SNAP_SCHED_ABORT_TIMEDOUT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume quiesce failed because the operation exceeded the allotted
	/// time
	///</summary>
	[ErrnoException(13175)]
	public class EVOLUME_NOT_QUIESCED_TIMEDOUT_EXCEPTION : NaErrnoException {
		/// <summary>
		/// This is the general timeout, 13175. The snapshot-create (13183), schedule-abort (13181)
		/// and zombie-drain (13182) timeouts each have their own class and code.
		/// </summary>
		public const string Description = "Volume quiesce failed because the operation exceeded the allotted time";
		private const int _errno = 13175;
		private const string _name = "EVOLUME_NOT_QUIESCED_TIMEDOUT";

		public EVOLUME_NOT_QUIESCED_TIMEDOUT_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_TIMEDOUT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume quiesce failed because the zombie drain operation exceeded
	/// the allotted time
	///</summary>
	[ErrnoException(13182)]
	public class EVOLUME_NOT_QUIESCED_ZOMBIE_DRAIN_TIMEDOUT_EXCEPTION : NaErrnoException {
		/// <summary>
		/// The embedded "\r\n " falls before "time".
		/// </summary>
		public const string Description = "Volume quiesce failed because the zombie drain operation exceeded the allotted\r\n time";
		private const int _errno = 13182;
		private const string _name = "EVOLUME_NOT_QUIESCED_ZOMBIE_DRAIN_TIMEDOUT";

		public EVOLUME_NOT_QUIESCED_ZOMBIE_DRAIN_TIMEDOUT_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESCED_ZOMBIE_DRAIN_TIMEDOUT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume quiesce failed because there are outstanding snapshot
	/// references
	///</summary>
	[ErrnoException(13177)]
	public class EVOLUME_NOT_QUIESECED_PENDING_SNAP_REFS_EXCEPTION : NaErrnoException {
		/// <summary>
		/// The class name and _name both use the spelling QUIESECED. Renaming either changes the
		/// public type or the reported name, so they must stay in step.
		/// </summary>
		public const string Description = "Volume quiesce failed because there are outstanding snapshot references";
		private const int _errno = 13177;
		/// <summary>
		/// Both base calls below pass this string.
		/// </summary>
		private const string _name = "EVOLUME_NOT_QUIESECED_PENDING_SNAP_REFS";

		public EVOLUME_NOT_QUIESECED_PENDING_SNAP_REFS_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_NOT_QUIESECED_PENDING_SNAP_REFS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume operation is unsupported by the owning vfiler/vserver
	///</summary>
	[ErrnoException(15681)]
	public class EVOLUME_OP_NOT_SUPPORTED_BY_OWNER_EXCEPTION : NaErrnoException {
		/// <summary>
		/// 15681 is the only code in the 15600s range that concerns ownership rather than the
		/// volume descriptor or mode.
		/// </summary>
		public const string Description = "Volume operation is unsupported by the owning vfiler/vserver";
		private const int _errno = 15681;
		private const string _name = "EVOLUME_OP_NOT_SUPPORTED_BY_OWNER";

		public EVOLUME_OP_NOT_SUPPORTED_BY_OWNER_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_OP_NOT_SUPPORTED_BY_OWNER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume is quiescing
	///</summary>
	[ErrnoException(14470)]
	public class EVOLUME_QUIESCING_EXCEPTION : NaErrnoException {
		/// <summary>
		/// 14470 reports a quiesce still in progress, as opposed to the NOT_QUIESCED failures
		/// above.
		/// </summary>
		public const string Description = "Volume is quiescing";
		private const int _errno = 14470;
		private const string _name = "EVOLUME_QUIESCING";

		public EVOLUME_QUIESCING_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_QUIESCING_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// SnapMirror relationship is unknown for volume
	///</summary>
	[ErrnoException(16601)]
	public class EVOLUME_RELSTATUS_UNKNOWN_EXCEPTION : NaErrnoException {
		/// <summary>
		/// 16601 is the only SnapMirror relationship-status code in this file.
		/// </summary>
		public const string Description = "SnapMirror relationship is unknown for volume";
		private const int _errno = 16601;
		private const string _name = "EVOLUME_RELSTATUS_UNKNOWN";

		public EVOLUME_RELSTATUS_UNKNOWN_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_RELSTATUS_UNKNOWN_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume type is not supported for requested operation
	///</summary>
	[ErrnoException(14472)]
	public class EVOLUME_TYPE_NOT_SUPPORTED_EXCEPTION : NaErrnoException {
		/// <summary>
		/// 14472 is a general type check, separate from NOT_FLEX (14462), which is specific to
		/// quiesce.
		/// </summary>
		public const string Description = "Volume type is not supported for requested operation";
		private const int _errno = 14472;
		private const string _name = "EVOLUME_TYPE_NOT_SUPPORTED";

		public EVOLUME_TYPE_NOT_SUPPORTED_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_TYPE_NOT_SUPPORTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// The volume has the vm-align option set on it. This version of Data
	/// ONTAP does not support this option. Install a version of ValriVik
	/// that supports the vm-align option
	///</summary>
	[ErrnoException(18025)]
	public class EVOLUME_UNSUPPORTED_OPTION_VMALIGN_EXCEPTION : NaErrnoException {
		/// <summary>
		/// This description has two embedded "\r\n " breaks, so it prints as three lines.
		/// </summary>
		public const string Description = "The volume has the vm-align option set on it. This version of ValriVik does\r\n not support this option. Install a version of ValriVik that supports the\r\n vm-align option";
		private const int _errno = 18025;
		private const string _name = "EVOLUME_UNSUPPORTED_OPTION_VMALIGN";

		public EVOLUME_UNSUPPORTED_OPTION_VMALIGN_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOLUME_UNSUPPORTED_OPTION_VMALIGN_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume is already mounted
	///</summary>
	[ErrnoException(14713)]
	public class EVOL_ALREADY_MOUNTED_EXCEPTION : NaErrnoException {
		/// <summary>
		/// This class and those after it use the shorter EVOL_ prefix rather than EVOLUME_. The
		/// prefix is part of both the class name and _name.
		/// </summary>
		public const string Description = "Volume is already mounted";
		private const int _errno = 14713;
		private const string _name = "EVOL_ALREADY_MOUNTED";

		public EVOL_ALREADY_MOUNTED_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_ALREADY_MOUNTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// The mode bits that represent whether this volume is a 7-mode volume
	/// or a cluster-mode volume are inconsistent
	///</summary>
	[ErrnoException(15607)]
	public class EVOL_BAD_MODE_BITS_EXCEPTION : NaErrnoException {
		/// <summary>
		/// The embedded "\r\n " splits the text after "a".
		/// </summary>
		public const string Description = "The mode bits that represent whether this volume is a 7-mode volume or a\r\n cluster-mode volume are inconsistent";
		/// <summary>
		/// 15607 follows the descriptor-label codes 15600 to 15603 and the online failure 15604.
		/// </summary>
		private const int _errno = 15607;
		private const string _name = "EVOL_BAD_MODE_BITS";

		public EVOL_BAD_MODE_BITS_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_BAD_MODE_BITS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume descriptor has invalid checksum
	///</summary>
	[ErrnoException(15600)]
	public class EVOL_BAD_VVLABEL_CKSUM_EXCEPTION : NaErrnoException {
		/// <summary>
		/// 15600 to 15603 are the four volume-descriptor label checks: checksum, magic, UUID and
		/// RAID version.
		/// </summary>
		public const string Description = "Volume descriptor has invalid checksum";
		private const int _errno = 15600;
		private const string _name = "EVOL_BAD_VVLABEL_CKSUM";

		public EVOL_BAD_VVLABEL_CKSUM_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_BAD_VVLABEL_CKSUM_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume descriptor has invalid magic number
	///</summary>
	[ErrnoException(15601)]
	public class EVOL_BAD_VVLABEL_MAGIC_EXCEPTION : NaErrnoException {
		public const string Description = "Volume descriptor has invalid magic number";
		private const int _errno = 15601;
		private const string _name = "EVOL_BAD_VVLABEL_MAGIC";

		public EVOL_BAD_VVLABEL_MAGIC_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_BAD_VVLABEL_MAGIC_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume descriptor has invalid UUID
	///</summary>
	[ErrnoException(15602)]
	public class EVOL_BAD_VVLABEL_UUID_EXCEPTION : NaErrnoException {
		public const string Description = "Volume descriptor has invalid UUID";
		private const int _errno = 15602;
		private const string _name = "EVOL_BAD_VVLABEL_UUID";

		public EVOL_BAD_VVLABEL_UUID_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_BAD_VVLABEL_UUID_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume descriptor has invalid RAID version
	///</summary>
	[ErrnoException(15603)]
	public class EVOL_BAD_VVLABEL_VERSION_EXCEPTION : NaErrnoException {
		public const string Description = "Volume descriptor has invalid RAID version";
		private const int _errno = 15603;
		private const string _name = "EVOL_BAD_VVLABEL_VERSION";

		public EVOL_BAD_VVLABEL_VERSION_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_BAD_VVLABEL_VERSION_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// CIFS services are enabled on this volume causing the operation to
	/// fail
	///</summary>
	[ErrnoException(13075)]
	public class EVOL_CIFS_ENABLED_EXCEPTION : NaErrnoException {
		/// <summary>
		/// Two CIFS-related codes follow: 13075 for services enabled and 13068 for open files.
		/// </summary>
		public const string Description = "CIFS services are enabled on this volume causing the operation to fail";
		private const int _errno = 13075;
		private const string _name = "EVOL_CIFS_ENABLED";

		public EVOL_CIFS_ENABLED_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_CIFS_ENABLED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// CIFS open files prevent operation
	///</summary>
	[ErrnoException(13068)]
	public class EVOL_CIFS_OPENS_EXCEPTION : NaErrnoException {
		public const string Description = "CIFS open files prevent operation";
		private const int _errno = 13068;
		private const string _name = "EVOL_CIFS_OPENS";

		public EVOL_CIFS_OPENS_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_CIFS_OPENS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Cloned volume is currently being split
	///</summary>
	[ErrnoException(17151)]
	public class EVOL_CLONE_BEING_SPLIT_EXCEPTION : NaErrnoException {
		/// <summary>
		/// 17151 stands apart from the other codes in this file.
		/// </summary>
		public const string Description = "Cloned volume is currently being split";
		private const int _errno = 17151;
		private const string _name = "EVOL_CLONE_BEING_SPLIT";

		public EVOL_CLONE_BEING_SPLIT_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_CLONE_BEING_SPLIT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume has failed and cannot be brought online
	///</summary>
	[ErrnoException(15604)]
	public class EVOL_FAILED_TO_ONLINE_EXCEPTION : NaErrnoException {
		public const string Description = "Volume has failed and cannot be brought online";
		private const int _errno = 15604;
		private const string _name = "EVOL_FAILED_TO_ONLINE";

		public EVOL_FAILED_TO_ONLINE_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_FAILED_TO_ONLINE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Invalid fractional reserve value for root volume being ironed
	///</summary>
	[ErrnoException(15911)]
	public class EVOL_FRACTIONAL_RESERVE_INVALID_FOR_IRON_ROOT_EXCEPTION : NaErrnoException {
		/// <summary>
		/// 15909 to 15911 are fractional-reserve checks for root (15909), pending root (15910) and
		/// ironed root (15911). Each has its own class.
		/// </summary>
		public const string Description = "Invalid fractional reserve value for root volume being ironed";
		private const int _errno = 15911;
		private const string _name = "EVOL_FRACTIONAL_RESERVE_INVALID_FOR_IRON_ROOT";

		public EVOL_FRACTIONAL_RESERVE_INVALID_FOR_IRON_ROOT_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_FRACTIONAL_RESERVE_INVALID_FOR_IRON_ROOT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Invalid fractional reserve value for pending root volume
	///</summary>
	[ErrnoException(15910)]
	public class EVOL_FRACTIONAL_RESERVE_INVALID_FOR_PENDING_ROOT_EXCEPTION : NaErrnoException {
		public const string Description = "Invalid fractional reserve value for pending root volume";
		private const int _errno = 15910;
		private const string _name = "EVOL_FRACTIONAL_RESERVE_INVALID_FOR_PENDING_ROOT";

		public EVOL_FRACTIONAL_RESERVE_INVALID_FOR_PENDING_ROOT_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_FRACTIONAL_RESERVE_INVALID_FOR_PENDING_ROOT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Invalid fractional reserve value for root volume
	///</summary>
	[ErrnoException(15909)]
	public class EVOL_FRACTIONAL_RESERVE_INVALID_FOR_ROOT_EXCEPTION : NaErrnoException {
		public const string Description = "Invalid fractional reserve value for root volume";
		private const int _errno = 15909;
		private const string _name = "EVOL_FRACTIONAL_RESERVE_INVALID_FOR_ROOT";

		public EVOL_FRACTIONAL_RESERVE_INVALID_FOR_ROOT_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_FRACTIONAL_RESERVE_INVALID_FOR_ROOT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Operation disallowed on volume with space guarantees disabled.
	///</summary>
	[ErrnoException(15913)]
	public class EVOL_HAS_DISABLED_SPACE_GUARANTEE_EXCEPTION : NaErrnoException {
		/// <summary>
		/// 15913 sits just after the fractional-reserve group.
		/// </summary>
		public const string Description = "Operation disallowed on volume with space guarantees disabled.";
		private const int _errno = 15913;
		private const string _name = "EVOL_HAS_DISABLED_SPACE_GUARANTEE";

		public EVOL_HAS_DISABLED_SPACE_GUARANTEE_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_HAS_DISABLED_SPACE_GUARANTEE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}

	///<summary>
	/// Volume has SnapMirror destination
	///</summary>
	[ErrnoException(15852)]
	public class EVOL_HAS_REPLICA_EXCEPTION : NaErrnoException {
		/// <summary>
		/// 15852 reports a SnapMirror destination, which is different from the unknown relationship
		/// status (16601).
		/// </summary>
		public const string Description = "Volume has SnapMirror destination";
		private const int _errno = 15852;
		private const string _name = "EVOL_HAS_REPLICA";

		public EVOL_HAS_REPLICA_EXCEPTION(string reason) : base(reason, _errno, _name) { }

		public EVOL_HAS_REPLICA_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
	}
}

#pragma warning restore 1591
