/*
 * Maps numeric failure codes onto exception types, one class per code, so a caller can catch a
 * single failure by its type. Each class carries an ErrnoException attribute with its code and
 * keeps the same code and its symbolic name in private constants. Each class also exposes a public
 * Description text. Both constructors in every class forward a reason string plus those two
 * constants to NaErrnoException. One constructor takes the reason directly, and the other reads it
 * from an ApiResult's FailureReason. The classes share no state and need no particular call order.
 */
namespace ValriVik.Api.Cluster.Errdef {
    using ValriVik.Api;

    /// <summary>
    /// The number in this attribute ties the class to failure code 9120. The private constant below,
    /// which the constructors pass to the base, repeats the same number, so both must change
    /// together or the class will report a code that differs from the one it is registered under.
    /// </summary>
    [ErrnoException(9120)]
    public class EVDISK_ERROR_QTREE_CLEANUP_FAILED_EXCEPTION: NaErrnoException {
        /// <summary>
        /// This verbatim string spans two source lines, so the line break and the single leading
        /// space before "could" are part of its value. Any comparison against this constant must
        /// include them.
        /// </summary>
        public const string Description = @"One or more luns associated with the given qtree in the temporary staging area
 could not destroyed";

        /// <summary>
        /// The constructors below pass these constants to the base class.
        /// </summary>
        private const int _errno = 9120;
        /// <summary>
        /// Equals the class name without its _EXCEPTION suffix, as in each class here, so the name
        /// handed to the base and the type name line up.
        /// </summary>
        private const string _name = "EVDISK_ERROR_QTREE_CLEANUP_FAILED";

        /// <summary>
        /// Builds the exception from caller-supplied text. The code and name are fixed constants,
        /// so only the reason differs between instances of this type.
        /// </summary>
        public EVDISK_ERROR_QTREE_CLEANUP_FAILED_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        /// <summary>
        /// Only FailureReason is read from the result, and nothing else from the ApiResult reaches
        /// the base. The base therefore receives 9120 whatever code the result itself holds.
        /// </summary>
        public EVDISK_ERROR_QTREE_CLEANUP_FAILED_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9118 covers a preserve step for luns in a qtree. The retry-or-disruptive advice lives
    /// only in Description, and this class takes no action on it.
    /// </summary>
    [ErrnoException(9118)]
    public class EVDISK_ERROR_QTREE_PRESERVE_FAILED_EXCEPTION: NaErrnoException {
        /// <summary>
        /// Three source lines give this constant two embedded line breaks, each followed by one
        /// space, and that whitespace is part of the value.
        /// </summary>
        public const string Description = @"One or more luns in the specified qtree could not be preserved successfully.
 Make sure that the qtree meets all the requirements for a non-disruptive restore
 and retry, or proceed with a disruptive restore";

        /// <summary>
        /// Must stay equal to the attribute's 9118. The constructors report this constant, while
        /// the attribute is what ties the type to the code.
        /// </summary>
        private const int _errno = 9118;
        private const string _name = "EVDISK_ERROR_QTREE_PRESERVE_FAILED";

        public EVDISK_ERROR_QTREE_PRESERVE_FAILED_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_QTREE_PRESERVE_FAILED_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9119 is the restore counterpart of the preserve failure above and carries the same
    /// advice text, also split over three source lines.
    /// </summary>
    [ErrnoException(9119)]
    public class EVDISK_ERROR_QTREE_RESTORE_FAILED_EXCEPTION: NaErrnoException {
        public const string Description = @"One or more luns in the specified qtree could not be restored from the staging
 area successfully. Make sure that the qtree meets all the requirements for a
 non-disruptive restore and retry, or proceed with a disruptive restore";

        private const int _errno = 9119;
        private const string _name = "EVDISK_ERROR_QTREE_RESTORE_FAILED";

        /// <summary>
        /// The reason is passed through untouched, as in every constructor here, so a null or empty
        /// reason reaches the base as given.
        /// </summary>
        public EVDISK_ERROR_QTREE_RESTORE_FAILED_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        /// <summary>
        /// Uses the same path as the other ApiResult constructors: the failure text comes from the
        /// result, and the code comes from the constant 9119.
        /// </summary>
        public EVDISK_ERROR_QTREE_RESTORE_FAILED_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9055 is one of three prefix/suffix resize codes, with 9056 and 9057. Giving each its
    /// own type lets a handler catch one without the others.
    /// </summary>
    [ErrnoException(9055)]
    public class EVDISK_ERROR_RESIZE_FIXES_NOT_GEOM_ALIGNED_EXCEPTION: NaErrnoException {
        /// <summary>
        /// The line break after "cylinder" is part of the constant, so "boundary" starts a second
        /// line with a leading space.
        /// </summary>
        public const string Description = @"Prefix/Suffix resize failed because total size was not aligned on a cylinder
 boundary";

        private const int _errno = 9055;
        private const string _name = "EVDISK_ERROR_RESIZE_FIXES_NOT_GEOM_ALIGNED";

        public EVDISK_ERROR_RESIZE_FIXES_NOT_GEOM_ALIGNED_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_RESIZE_FIXES_NOT_GEOM_ALIGNED_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// The name is used exactly as the storage system spells it, both in the class name and in the
    /// _name string passed to the base class. Changing the spelling in only one place would make the
    /// two disagree.
    /// </summary>
    [ErrnoException(9057)]
    public class EVDISK_ERROR_RESIZE_IMGAG_TYPE_LUN_FIXES_EXCEPTION: NaErrnoException {
        public const string Description = @"Prefix/Suffix resize is not allowed on luns of type 'image'";

        /// <summary>
        /// Must match the attribute's 9057. If the two drift apart, the type is registered under
        /// one code while the base is given another.
        /// </summary>
        private const int _errno = 9057;
        private const string _name = "EVDISK_ERROR_RESIZE_IMGAG_TYPE_LUN_FIXES";

        public EVDISK_ERROR_RESIZE_IMGAG_TYPE_LUN_FIXES_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_RESIZE_IMGAG_TYPE_LUN_FIXES_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9035 is for a new size beyond the lun's initial geometry. It is a separate type from
    /// code 9034, which covers a requested size that is simply too large.
    /// </summary>
    [ErrnoException(9035)]
    public class EVDISK_ERROR_RESIZE_TOO_LARGE_EXCEPTION: NaErrnoException {
        public const string Description = @"New size exceeds this LUN's initial geometry";

        private const int _errno = 9035;
        private const string _name = "EVDISK_ERROR_RESIZE_TOO_LARGE";

        public EVDISK_ERROR_RESIZE_TOO_LARGE_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_RESIZE_TOO_LARGE_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9056 follows the same message pattern as 9057 but names a different lun type in quotes.
    /// It is a distinct class so the two cases can be told apart.
    /// </summary>
    [ErrnoException(9056)]
    public class EVDISK_ERROR_RESIZE_VLD_TYPE_LUN_FIXES_EXCEPTION: NaErrnoException {
        public const string Description = @"Prefix/Suffix resize is not allowed on luns of type 'vld'";

        private const int _errno = 9056;
        private const string _name = "EVDISK_ERROR_RESIZE_VLD_TYPE_LUN_FIXES";

        public EVDISK_ERROR_RESIZE_VLD_TYPE_LUN_FIXES_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_RESIZE_VLD_TYPE_LUN_FIXES_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9156 marks a lun blocked for I/O and management while a restore runs. Unlike the other
    /// descriptions here, this text ends with a period.
    /// </summary>
    [ErrnoException(9156)]
    public class EVDISK_ERROR_RESTORE_INACCESSIBLE_EXCEPTION: NaErrnoException {
        public const string Description = @"The lun is inaccessible for I/O and management due to a restore operation.";

        private const int _errno = 9156;
        private const string _name = "EVDISK_ERROR_RESTORE_INACCESSIBLE";

        public EVDISK_ERROR_RESTORE_INACCESSIBLE_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_RESTORE_INACCESSIBLE_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9060 signals a second restore on the same lun. A caller can catch this type on its own,
    /// apart from the 9156 restore-inaccessible case.
    /// </summary>
    [ErrnoException(9060)]
    public class EVDISK_ERROR_RESTORE_WALKOVER_EACHOTHER_EXCEPTION: NaErrnoException {
        public const string Description = @"Another restore is running for the same LUN";

        private const int _errno = 9060;
        private const string _name = "EVDISK_ERROR_RESTORE_WALKOVER_EACHOTHER";

        public EVDISK_ERROR_RESTORE_WALKOVER_EACHOTHER_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_RESTORE_WALKOVER_EACHOTHER_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Codes 9034, 9041 and 9042 form the size checks: too large, too small and unchanged. Each has
    /// its own type, so a resize caller can react to each one separately.
    /// </summary>
    [ErrnoException(9034)]
    public class EVDISK_ERROR_SIZE_TOO_LARGE_EXCEPTION: NaErrnoException {
        public const string Description = @"Requested LUN size is too large";

        private const int _errno = 9034;
        private const string _name = "EVDISK_ERROR_SIZE_TOO_LARGE";

        public EVDISK_ERROR_SIZE_TOO_LARGE_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_SIZE_TOO_LARGE_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9041 is the lower-bound partner of 9034. No size limit is stored here; the text only
    /// says the request was too small.
    /// </summary>
    [ErrnoException(9041)]
    public class EVDISK_ERROR_SIZE_TOO_SMALL_EXCEPTION: NaErrnoException {
        public const string Description = @"Requested LUN size is too small";

        private const int _errno = 9041;
        private const string _name = "EVDISK_ERROR_SIZE_TOO_SMALL";

        public EVDISK_ERROR_SIZE_TOO_SMALL_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_SIZE_TOO_SMALL_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9042 is raised for a resize to the current size. Whether to treat it as harmless is
    /// left to whoever catches this type.
    /// </summary>
    [ErrnoException(9042)]
    public class EVDISK_ERROR_SIZE_UNCHANGED_EXCEPTION: NaErrnoException {
        public const string Description = @"New LUN size is the same as the old LUN size";

        private const int _errno = 9042;
        private const string _name = "EVDISK_ERROR_SIZE_UNCHANGED";

        public EVDISK_ERROR_SIZE_UNCHANGED_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_SIZE_UNCHANGED_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9031 is for a file in a snapshot that is not a LUN. As elsewhere, the message shown to
    /// users is the reason text, not this Description.
    /// </summary>
    [ErrnoException(9031)]
    public class EVDISK_ERROR_SNAPSHOT_FILE_NOT_VDISK_EXCEPTION: NaErrnoException {
        public const string Description = @"Snapshot file is not a LUN";

        private const int _errno = 9031;
        private const string _name = "EVDISK_ERROR_SNAPSHOT_FILE_NOT_VDISK";

        public EVDISK_ERROR_SNAPSHOT_FILE_NOT_VDISK_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_SNAPSHOT_FILE_NOT_VDISK_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9071 reports a write that failed a validation check. The class holds only the code, the
    /// name and the text.
    /// </summary>
    [ErrnoException(9071)]
    public class EVDISK_ERROR_SNAPVALIDATOR_ERROR_EXCEPTION: NaErrnoException {
        public const string Description = @"Write failed a SnapValidator check";

        private const int _errno = 9071;
        private const string _name = "EVDISK_ERROR_SNAPVALIDATOR_ERROR";

        public EVDISK_ERROR_SNAPVALIDATOR_ERROR_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_SNAPVALIDATOR_ERROR_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9019 and code 9155 below both reject a source path, one because it is a LUN and the
    /// other because it is vm-aligned. They are separate types.
    /// </summary>
    [ErrnoException(9019)]
    public class EVDISK_ERROR_SOURCE_IS_VDISK_EXCEPTION: NaErrnoException {
        public const string Description = @"Source path is a LUN";

        private const int _errno = 9019;
        private const string _name = "EVDISK_ERROR_SOURCE_IS_VDISK";

        public EVDISK_ERROR_SOURCE_IS_VDISK_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_SOURCE_IS_VDISK_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9155 is the vm-aligned sibling of code 9019, with the same two-constructor pattern.
    /// </summary>
    [ErrnoException(9155)]
    public class EVDISK_ERROR_SOURCE_IS_VMALIGNED_EXCEPTION: NaErrnoException {
        public const string Description = @"Source path is a vm-aligned file";

        private const int _errno = 9155;
        private const string _name = "EVDISK_ERROR_SOURCE_IS_VMALIGNED";

        public EVDISK_ERROR_SOURCE_IS_VMALIGNED_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_SOURCE_IS_VMALIGNED_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9047 and code 9046 below concern throttles: one is already being destroyed, and the
    /// other's reserve exceeds available resources.
    /// </summary>
    [ErrnoException(9047)]
    public class EVDISK_ERROR_THROTTLE_BEING_DELETED_EXCEPTION: NaErrnoException {
        public const string Description = @"Throttle already being destroyed";

        private const int _errno = 9047;
        private const string _name = "EVDISK_ERROR_THROTTLE_BEING_DELETED";

        public EVDISK_ERROR_THROTTLE_BEING_DELETED_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_THROTTLE_BEING_DELETED_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// The name is used as given; _name must match the storage system's text character for
    /// character.
    /// </summary>
    [ErrnoException(9046)]
    public class EVDISK_ERROR_THROTTLE_TOO_MUHC_EXCEPTION: NaErrnoException {
        /// <summary>
        /// This single-line description has no embedded break, so its value is exactly the quoted
        /// text.
        /// </summary>
        public const string Description = @"Throttle reserve exceeds available resources";

        private const int _errno = 9046;
        private const string _name = "EVDISK_ERROR_THROTTLE_TOO_MUHC";

        public EVDISK_ERROR_THROTTLE_TOO_MUHC_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_THROTTLE_TOO_MUHC_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// The 4096 limit appears only in this message text. Nothing in this class checks a lun count,
    /// so a change to the real limit would not be reflected here.
    /// </summary>
    [ErrnoException(9158)]
    public class EVDISK_ERROR_TOO_MANY_LUNS_EXCEPTION: NaErrnoException {
        public const string Description = @"Number of LUNs per volume exceeds maximum of 4096";

        private const int _errno = 9158;
        private const string _name = "EVDISK_ERROR_TOO_MANY_LUNS";

        public EVDISK_ERROR_TOO_MANY_LUNS_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_TOO_MANY_LUNS_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9160 carries the longest placement rule in this file, and it spans three source lines.
    /// Any embedded breaks and leading spaces belong to the constant.
    /// </summary>
    [ErrnoException(9160)]
    public class EVDISK_ERROR_UNSUPPORTED_INPUT_EXCEPTION: NaErrnoException {
        public const string Description = @"The LUN and the file must be in the same qtree. The file must be in the root of
 the volume, or in a qtree or regular directory in the root of the volume, or in
 a regular directory in a qtree.";

        private const int _errno = 9160;
        private const string _name = "EVDISK_ERROR_UNSUPPORTED_INPUT";

        public EVDISK_ERROR_UNSUPPORTED_INPUT_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_UNSUPPORTED_INPUT_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9037 records a user-aborted action. It is modelled as an exception like the error
    /// codes, so a caller catching the NaErrnoException base will also catch it.
    /// </summary>
    [ErrnoException(9037)]
    public class EVDISK_ERROR_USER_ABORT_ACTION_EXCEPTION: NaErrnoException {
        public const string Description = @"User aborted action";

        private const int _errno = 9037;
        private const string _name = "EVDISK_ERROR_USER_ABORT_ACTION";

        public EVDISK_ERROR_USER_ABORT_ACTION_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_USER_ABORT_ACTION_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9059 rejects a 'use_partner' setting outside the case named in the text. The conditions
    /// are only described; no check is made here.
    /// </summary>
    [ErrnoException(9059)]
    public class EVDISK_ERROR_USE_PARTNER_NOT_APPLICABLE_EXCEPTION: NaErrnoException {
        public const string Description = @"Setting 'use_partner' can only be done with FCP igroups on clustered filers";

        private const int _errno = 9059;
        private const string _name = "EVDISK_ERROR_USE_PARTNER_NOT_APPLICABLE";

        public EVDISK_ERROR_USE_PARTNER_NOT_APPLICABLE_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_USE_PARTNER_NOT_APPLICABLE_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9012 means a LUN already occupies the path. It shares the 90xx range with the mapping
    /// and online-state codes that follow.
    /// </summary>
    [ErrnoException(9012)]
    public class EVDISK_ERROR_VDISK_EXISTS_EXCEPTION: NaErrnoException {
        public const string Description = @"A LUN exists at the path";

        private const int _errno = 9012;
        private const string _name = "EVDISK_ERROR_VDISK_EXISTS";

        public EVDISK_ERROR_VDISK_EXISTS_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_VDISK_EXISTS_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9013 is raised while the LUN is mapped. Its name says exported while its Description
    /// says mapped; the name is kept as given.
    /// </summary>
    [ErrnoException(9013)]
    public class EVDISK_ERROR_VDISK_EXPORTED_EXCEPTION: NaErrnoException {
        public const string Description = @"LUN is currently mapped";

        private const int _errno = 9013;
        private const string _name = "EVDISK_ERROR_VDISK_EXPORTED";

        public EVDISK_ERROR_VDISK_EXPORTED_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_VDISK_EXPORTED_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9015, NOT_DISABLED, pairs with "not currently offline", and code 9014 below,
    /// NOT_ENABLED, pairs with "not currently online". The names map disabled to offline and
    /// enabled to online.
    /// </summary>
    [ErrnoException(9015)]
    public class EVDISK_ERROR_VDISK_NOT_DISABLED_EXCEPTION: NaErrnoException {
        public const string Description = @"LUN is not currently offline";

        private const int _errno = 9015;
        private const string _name = "EVDISK_ERROR_VDISK_NOT_DISABLED";

        public EVDISK_ERROR_VDISK_NOT_DISABLED_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_VDISK_NOT_DISABLED_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9014 is numbered just below code 9015. The two are separate types even though their
    /// messages differ by a single word.
    /// </summary>
    [ErrnoException(9014)]
    public class EVDISK_ERROR_VDISK_NOT_ENABLED_EXCEPTION: NaErrnoException {
        public const string Description = @"LUN is not currently online";

        private const int _errno = 9014;
        private const string _name = "EVDISK_ERROR_VDISK_NOT_ENABLED";

        public EVDISK_ERROR_VDISK_NOT_ENABLED_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_VDISK_NOT_ENABLED_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9146 adds a third state check, stopped, alongside online and offline, and gives it its
    /// own type.
    /// </summary>
    [ErrnoException(9146)]
    public class EVDISK_ERROR_VDISK_NOT_STOPPED_EXCEPTION: NaErrnoException {
        public const string Description = @"LUN is not currently stopped";

        private const int _errno = 9146;
        private const string _name = "EVDISK_ERROR_VDISK_NOT_STOPPED";

        public EVDISK_ERROR_VDISK_NOT_STOPPED_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_VDISK_NOT_STOPPED_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9140's description spans two source lines, so the line break and the leading space
    /// before "another" are part of the value.
    /// </summary>
    [ErrnoException(9140)]
    public class EVDISK_ERROR_VIRTUAL_LUN_MAPPING_CONFLICT_EXCEPTION: NaErrnoException {
        public const string Description = @"You cannot add the node to an initiator group if the node is already present in
 another initiator group and both initiator groups share a LUN ID";

        private const int _errno = 9140;
        private const string _name = "EVDISK_ERROR_VIRTUAL_LUN_MAPPING_CONFLICT";

        public EVDISK_ERROR_VIRTUAL_LUN_MAPPING_CONFLICT_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_VIRTUAL_LUN_MAPPING_CONFLICT_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9134 reports volumes still coming online, a state that may pass. This class carries no
    /// retry logic of its own.
    /// </summary>
    [ErrnoException(9134)]
    public class EVDISK_ERROR_VOLUMES_ONLINING_EXCEPTION: NaErrnoException {
        public const string Description = @"Volumes are in the process of onlining";

        private const int _errno = 9134;
        private const string _name = "EVDISK_ERROR_VOLUMES_ONLINING";

        public EVDISK_ERROR_VOLUMES_ONLINING_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_VOLUMES_ONLINING_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9030 is for a volume without space reservation. Like the others, it forwards only the
    /// reason, the code and the name.
    /// </summary>
    [ErrnoException(9030)]
    public class EVDISK_ERROR_VOLUME_NOT_SPACE_RESERVED_EXCEPTION: NaErrnoException {
        public const string Description = @"Space reservation not enabled for volume";

        private const int _errno = 9030;
        private const string _name = "EVDISK_ERROR_VOLUME_NOT_SPACE_RESERVED";

        public EVDISK_ERROR_VOLUME_NOT_SPACE_RESERVED_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_VOLUME_NOT_SPACE_RESERVED_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9061 blocks LUN creation on a sparse volume. Its text names the create operation
    /// specifically.
    /// </summary>
    [ErrnoException(9061)]
    public class EVDISK_ERROR_VOLUME_SPARSE_EXCEPTION: NaErrnoException {
        public const string Description = @"LUN create is not supported on this sparse volume";

        private const int _errno = 9061;
        private const string _name = "EVDISK_ERROR_VOLUME_SPARSE";

        public EVDISK_ERROR_VOLUME_SPARSE_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_VOLUME_SPARSE_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9161 rejects an operation on a volume that is transitioning. This description ends with
    /// a period, like the 9156 text.
    /// </summary>
    [ErrnoException(9161)]
    public class EVDISK_ERROR_VOLUME_TRANSITIONING_EXCEPTION: NaErrnoException {
        public const string Description = @"Operation not allowed on a volume that is transitioning.";

        private const int _errno = 9161;
        private const string _name = "EVDISK_ERROR_VOLUME_TRANSITIONING";

        public EVDISK_ERROR_VOLUME_TRANSITIONING_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_VOLUME_TRANSITIONING_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9152 blames unfinished processing from an earlier operation on the same volume. Its
    /// two-line text contains one embedded break.
    /// </summary>
    [ErrnoException(9152)]
    public class EVDISK_ERROR_VOLUME_UNPROCESSED_EXCEPTION: NaErrnoException {
        public const string Description = @"Operation is not allowed because of incomplete processing due to an error for a
 previous data management operation on the containing volume";

        private const int _errno = 9152;
        private const string _name = "EVDISK_ERROR_VOLUME_UNPROCESSED";

        public EVDISK_ERROR_VOLUME_UNPROCESSED_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_VOLUME_UNPROCESSED_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Codes 9114 to 9117, 9130, 9131 and 9133 cover WWPN aliases and portnames. Each gets its own
    /// class, so one alias failure can be caught without the rest.
    /// </summary>
    [ErrnoException(9115)]
    public class EVDISK_ERROR_WWPN_ALIASES_NOT_SET_EXCEPTION: NaErrnoException {
        public const string Description = @"No WWPN Aliases were set";

        private const int _errno = 9115;
        private const string _name = "EVDISK_ERROR_WWPN_ALIASES_NOT_SET";

        public EVDISK_ERROR_WWPN_ALIASES_NOT_SET_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_WWPN_ALIASES_NOT_SET_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// The 1024 limit is repeated twice in this message and once in the 9117 text. None of these
    /// classes enforces it, so the texts must be edited by hand to stay consistent.
    /// </summary>
    [ErrnoException(9116)]
    public class EVDISK_ERROR_WWPN_ALIASES_TOO_MANY_EXCEPTION: NaErrnoException {
        public const string Description = @"You may set upto 1024 WWPN Aliases and you already have 1024 aliases set";

        private const int _errno = 9116;
        private const string _name = "EVDISK_ERROR_WWPN_ALIASES_TOO_MANY";

        public EVDISK_ERROR_WWPN_ALIASES_TOO_MANY_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_WWPN_ALIASES_TOO_MANY_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    [ErrnoException(9133)]
    public class EVDISK_ERROR_WWPN_ALIAS_ALREADY_SET_EXCEPTION: NaErrnoException {
        /// <summary>
        /// The advice to use 'force' is message text only. This class has no force flag and does
        /// not retry.
        /// </summary>
        public const string Description = @"The alias already exists. Use 'force' to over-write WWPN";

        private const int _errno = 9133;
        private const string _name = "EVDISK_ERROR_WWPN_ALIAS_ALREADY_SET";

        public EVDISK_ERROR_WWPN_ALIAS_ALREADY_SET_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_WWPN_ALIAS_ALREADY_SET_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    [ErrnoException(9117)]
    public class EVDISK_ERROR_WWPN_ALIAS_INVALID_EXCEPTION: NaErrnoException {
        /// <summary>
        /// The allowed-character list is part of a two-line verbatim string, so the break before
        /// "32-characters" and its leading space are in the value.
        /// </summary>
        public const string Description = @"The supplied WWPN Alias is not valid. You may have upto 1024 aliases that are
 32-characters long and may include A-Z, a-z, 0-9, _,-,.,{,} and no spaces";

        private const int _errno = 9117;
        private const string _name = "EVDISK_ERROR_WWPN_ALIAS_INVALID";

        public EVDISK_ERROR_WWPN_ALIAS_INVALID_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_WWPN_ALIAS_INVALID_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9114 covers a missing alias, while code 9130 below covers a missing portname itself.
    /// The two are separate types for the two lookups.
    /// </summary>
    [ErrnoException(9114)]
    public class EVDISK_ERROR_WWPN_ALIAS_NOT_FOUND_EXCEPTION: NaErrnoException {
        public const string Description = @"The supplied WWPN Alias was not found";

        private const int _errno = 9114;
        private const string _name = "EVDISK_ERROR_WWPN_ALIAS_NOT_FOUND";

        public EVDISK_ERROR_WWPN_ALIAS_NOT_FOUND_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_WWPN_ALIAS_NOT_FOUND_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    [ErrnoException(9131)]
    public class EVDISK_ERROR_WWPN_ALIAS_REMOVE_INVALID_NUM_ARGS_EXCEPTION: NaErrnoException {
        /// <summary>
        /// Exactly one of alias or wwpn must be given: neither and both are both rejected under
        /// this code. Its two-line text contains one embedded break.
        /// </summary>
        public const string Description = @"Either the alias or the wwpn must be supplied; both may not be used together
 either";

        private const int _errno = 9131;
        private const string _name = "EVDISK_ERROR_WWPN_ALIAS_REMOVE_INVALID_NUM_ARGS";

        public EVDISK_ERROR_WWPN_ALIAS_REMOVE_INVALID_NUM_ARGS_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_WWPN_ALIAS_REMOVE_INVALID_NUM_ARGS_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }

    /// <summary>
    /// Code 9130 is the last class here and follows the same pattern as the others: matching
    /// attribute and _errno, _name equal to the class name without _EXCEPTION, and two constructors
    /// to the base.
    /// </summary>
    [ErrnoException(9130)]
    public class EVDISK_ERROR_WWPN_NOT_FOUND_EXCEPTION: NaErrnoException {
        public const string Description = @"The supplied portname (WWPN) was not found";

        private const int _errno = 9130;
        private const string _name = "EVDISK_ERROR_WWPN_NOT_FOUND";

        public EVDISK_ERROR_WWPN_NOT_FOUND_EXCEPTION(string reason)
                : base(reason, _errno, _name) {
        }

        public EVDISK_ERROR_WWPN_NOT_FOUND_EXCEPTION(ApiResult result)
                : base(result.FailureReason, _errno, _name) {
        }
    }
}
