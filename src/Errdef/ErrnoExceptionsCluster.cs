/*
 * Defines one exception class per storage API error code. Each class derives from NaErrnoException
 * and carries an ErrnoException attribute whose number equals its private _errno constant. Every
 * class has the same shape: a public Description text, a private number and name, and two
 * constructors. Both constructors hand the base a reason string together with that number and
 * name. The string constructor forwards the caller's reason as given, while the ApiResult
 * constructor takes the reason from result.FailureReason and keeps nothing else from the result.
 * No class holds mutable state, and no two classes here share an error number.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;
    
    /// <summary>
    /// SnapDiff failed to parse Infinite volume metadata.
    /// </summary>/// 
    [ErrnoException(14482)]
    public class EONTAPI_ESNAPDIFF_IVOL_METADATA_PARSE_FAILED_EXCEPTION
        : NaErrnoException
    {        
        /// <summary>
        /// Description is a public constant, so its text is copied into any assembly that reads it
        /// at compile time; editing it here reaches those callers only after they are rebuilt.
        /// Neither constructor below uses it, because the base receives the reason that the caller
        /// or the ApiResult supplies.
        /// </summary>
        public const string Description = "SnapDiff failed to parse Infinite volume metadata.";
        /// <summary>
        /// 14482 appears in the attribute and in this constant, which both base calls use. A change
        /// to the error number has to touch both places.
        /// </summary>
        private const int _errno = 14482;
        /// <summary>
        /// _name is the class name without its _EXCEPTION suffix, and both constructors pass it to
        /// the base beside _errno. A renamed class therefore keeps sending the old name unless this
        /// string is edited too.
        /// </summary>
        private const string _name = "EONTAPI_ESNAPDIFF_IVOL_METADATA_PARSE_FAILED";

        /// <summary>
        /// _errno, passed to the base here with _name, must stay equal to the ErrnoException
        /// attribute value. Nothing in this class checks that the two agree.
        /// </summary>
        public EONTAPI_ESNAPDIFF_IVOL_METADATA_PARSE_FAILED_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        /// <summary>
        /// Reads only result.FailureReason, so any other data on the ApiResult is not kept by the
        /// exception. A null result throws a NullReferenceException on that member access, before
        /// the base constructor runs.
        /// </summary>
        public EONTAPI_ESNAPDIFF_IVOL_METADATA_PARSE_FAILED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Snapdiff could not find the NS constituent volume.
    /// </summary>/// 
    [ErrnoException(14480)]
    public class EONTAPI_ESNAPDIFF_IVOL_NS_MIRROR_NOT_FOUND_EXCEPTION
        : NaErrnoException
    {        
        /// <summary>
        /// The text is fixed per class and is never joined to the reason. A caller that wants this
        /// sentence passed to the base has to supply Description as the reason itself.
        /// </summary>
        public const string Description = "Snapdiff could not find the NS constituent volume.";
        /// <summary>
        /// Classes here are ordered by _name in ordinal order, not by number, which is why 14480
        /// comes after 14482 and the numbers jump around down the file.
        /// </summary>
        private const int _errno = 14480;
        private const string _name = "EONTAPI_ESNAPDIFF_IVOL_NS_MIRROR_NOT_FOUND";

        /// <summary>
        /// Passes reason through unchanged. Nothing here rejects null or empty text, so whatever
        /// the base does with such a value is what the caller gets.
        /// </summary>
        public EONTAPI_ESNAPDIFF_IVOL_NS_MIRROR_NOT_FOUND_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        /// <summary>
        /// Worked case: a result whose FailureReason is "volume gone" reaches the base as ("volume
        /// gone", 14480, "EONTAPI_ESNAPDIFF_IVOL_NS_MIRROR_NOT_FOUND").
        /// </summary>
        public EONTAPI_ESNAPDIFF_IVOL_NS_MIRROR_NOT_FOUND_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// NS Mirrors are not configured on all nodes spanned by Infinite volume.
    /// </summary>/// 
    [ErrnoException(14486)]
    public class EONTAPI_ESNAPDIFF_IVOL_NS_MIRR_NOT_CONFIGURED_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "NS Mirrors are not configured on all nodes spanned by Infinite volume.";
        /// <summary>
        /// The attribute above and this constant both read 14486, and they must stay equal. The
        /// constructors send the constant to the base, not the attribute value, so an edit to only
        /// one of them splits the two apart.
        /// </summary>
        private const int _errno = 14486;
        /// <summary>
        /// This name shortens MIRROR to MIRR, unlike the class above. It is kept as written because
        /// it is the exact string the base receives, and matching on it must use this spelling.
        /// </summary>
        private const string _name = "EONTAPI_ESNAPDIFF_IVOL_NS_MIRR_NOT_CONFIGURED";

        public EONTAPI_ESNAPDIFF_IVOL_NS_MIRR_NOT_CONFIGURED_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        /// <summary>
        /// Both constructors end in the same base call. The string form suits code that already has
        /// a message, and this form suits code that holds an ApiResult.
        /// </summary>
        public EONTAPI_ESNAPDIFF_IVOL_NS_MIRR_NOT_CONFIGURED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// SnapDiff failed to update NS constituent mirrors.
    /// </summary>/// 
    [ErrnoException(14481)]
    public class EONTAPI_ESNAPDIFF_IVOL_NS_VOL_NOT_IN_SYNC_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "SnapDiff failed to update NS constituent mirrors.";
        /// <summary>
        /// 14481 is passed to the base by both constructors. The number, not the class, is the
        /// value that the attribute and the base call share.
        /// </summary>
        private const int _errno = 14481;
        private const string _name = "EONTAPI_ESNAPDIFF_IVOL_NS_VOL_NOT_IN_SYNC";

        public EONTAPI_ESNAPDIFF_IVOL_NS_VOL_NOT_IN_SYNC_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_ESNAPDIFF_IVOL_NS_VOL_NOT_IN_SYNC_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Snapdiff session is not active.
    /// </summary>/// 
    [ErrnoException(14477)]
    public class EONTAPI_ESNAPDIFF_SESSION_NOT_ACTIVE_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Snapdiff session is not active.";
        private const int _errno = 14477;
        private const string _name = "EONTAPI_ESNAPDIFF_SESSION_NOT_ACTIVE";

        /// <summary>
        /// Creating the exception does not throw it, so callers still need a throw statement. The
        /// reason they pass is forwarded untouched together with 14477.
        /// </summary>
        public EONTAPI_ESNAPDIFF_SESSION_NOT_ACTIVE_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        /// <summary>
        /// A null FailureReason is forwarded as null, because this constructor substitutes nothing
        /// for it.
        /// </summary>
        public EONTAPI_ESNAPDIFF_SESSION_NOT_ACTIVE_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Snapdiff could not find the snapshot.
    /// </summary>/// 
    [ErrnoException(14478)]
    public class EONTAPI_ESNAPDIFF_SNAPSHOT_NOT_FOUND_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Snapdiff could not find the snapshot.";
        /// <summary>
        /// 14478, like every _errno here, is a compile-time constant, so every instance of this
        /// class hands the base the same number.
        /// </summary>
        private const int _errno = 14478;
        private const string _name = "EONTAPI_ESNAPDIFF_SNAPSHOT_NOT_FOUND";

        public EONTAPI_ESNAPDIFF_SNAPSHOT_NOT_FOUND_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_ESNAPDIFF_SNAPSHOT_NOT_FOUND_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// SnapDiff session timed out.
    /// </summary>/// 
    [ErrnoException(14484)]
    public class EONTAPI_ESNAPDIFF_TIMEOUT_EXCEPTION
        : NaErrnoException
    {        
        /// <summary>
        /// Two classes here describe time-outs: this one, numbered 14484, and
        /// EONTAPI_ETIMEDOUT_EXCEPTION, numbered 60. Only the number shows which one a result
        /// carried.
        /// </summary>
        public const string Description = "SnapDiff session timed out.";
        private const int _errno = 14484;
        private const string _name = "EONTAPI_ESNAPDIFF_TIMEOUT";

        public EONTAPI_ESNAPDIFF_TIMEOUT_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        /// <summary>
        /// Worked case: a result with FailureReason "timed out" yields the base arguments ("timed
        /// out", 14484, "EONTAPI_ESNAPDIFF_TIMEOUT").
        /// </summary>
        public EONTAPI_ESNAPDIFF_TIMEOUT_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Socket type not supported
    /// </summary>/// 
    [ErrnoException(44)]
    public class EONTAPI_ESOCKTNOSUPPORT_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Socket type not supported";
        /// <summary>
        /// 44 is far below the SnapDiff numbers above. Small and large codes here go through the
        /// same base call, and nothing applies a range check to either.
        /// </summary>
        private const int _errno = 44;
        private const string _name = "EONTAPI_ESOCKTNOSUPPORT";

        public EONTAPI_ESOCKTNOSUPPORT_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_ESOCKTNOSUPPORT_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Illegal seek
    /// </summary>/// 
    [ErrnoException(29)]
    public class EONTAPI_ESPIPE_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Illegal seek";
        /// <summary>
        /// 29 is handed to the base unchanged. No class here maps or offsets its number before the
        /// base call.
        /// </summary>
        private const int _errno = 29;
        private const string _name = "EONTAPI_ESPIPE";

        /// <summary>
        /// Worked case: new EONTAPI_ESPIPE_EXCEPTION("seek") calls the base with ("seek", 29,
        /// "EONTAPI_ESPIPE").
        /// </summary>
        public EONTAPI_ESPIPE_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_ESPIPE_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// No such process
    /// </summary>/// 
    [ErrnoException(3)]
    public class EONTAPI_ESRCH_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "No such process";
        /// <summary>
        /// 3 is the smallest error number among these classes. It still goes through the same two
        /// constructors as the five-digit codes.
        /// </summary>
        private const int _errno = 3;
        private const string _name = "EONTAPI_ESRCH";

        public EONTAPI_ESRCH_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_ESRCH_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Stale NFS file handle
    /// </summary>/// 
    [ErrnoException(70)]
    public class EONTAPI_ESTALE_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Stale NFS file handle";
        private const int _errno = 70;
        private const string _name = "EONTAPI_ESTALE";

        public EONTAPI_ESTALE_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        /// <summary>
        /// Only FailureReason crosses into the exception. Any other detail on the ApiResult has to
        /// be read before the result is dropped, if it is still needed.
        /// </summary>
        public EONTAPI_ESTALE_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Netcache sthread was killed
    /// </summary>/// 
    [ErrnoException(121)]
    public class EONTAPI_ESTHREAD_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Netcache sthread was killed";
        /// <summary>
        /// 121 here and 125 below are close together but belong to unrelated classes. Each class
        /// keeps its own private constant, so neither number can leak into the other class.
        /// </summary>
        private const int _errno = 121;
        private const string _name = "EONTAPI_ESTHREAD";

        public EONTAPI_ESTHREAD_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_ESTHREAD_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Used by rpc for errors like no memory
    /// </summary>/// 
    [ErrnoException(125)]
    public class EONTAPI_ESYSTEMERR_EXCEPTION
        : NaErrnoException
    {        
        /// <summary>
        /// The Description is a fixed sentence and carries no detail of the failure. Specifics
        /// travel in the reason handed to the constructor.
        /// </summary>
        public const string Description = "Used by rpc for errors like no memory";
        private const int _errno = 125;
        private const string _name = "EONTAPI_ESYSTEMERR";

        public EONTAPI_ESYSTEMERR_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_ESYSTEMERR_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Connection timed out
    /// </summary>/// 
    [ErrnoException(60)]
    public class EONTAPI_ETIMEDOUT_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Connection timed out";
        private const int _errno = 60;
        private const string _name = "EONTAPI_ETIMEDOUT";

        /// <summary>
        /// Worked case: new EONTAPI_ETIMEDOUT_EXCEPTION("no reply") calls the base with ("no
        /// reply", 60, "EONTAPI_ETIMEDOUT").
        /// </summary>
        public EONTAPI_ETIMEDOUT_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_ETIMEDOUT_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// REGISTRY - transaction is too complex
    /// </summary>/// 
    [ErrnoException(117)]
    public class EONTAPI_ETOOCOMPLEX_EXCEPTION
        : NaErrnoException
    {        
        /// <summary>
        /// The "REGISTRY - " prefix lives only in this text and in the Description at 309. _name
        /// has no such prefix, so grouping these classes by that word works only through
        /// Description.
        /// </summary>
        public const string Description = "REGISTRY - transaction is too complex";
        private const int _errno = 117;
        private const string _name = "EONTAPI_ETOOCOMPLEX";

        public EONTAPI_ETOOCOMPLEX_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_ETOOCOMPLEX_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Too many references: can't splice
    /// </summary>/// 
    [ErrnoException(59)]
    public class EONTAPI_ETOOMANYREFS_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Too many references: can't splice";
        private const int _errno = 59;
        private const string _name = "EONTAPI_ETOOMANYREFS";

        /// <summary>
        /// The reason string is not formatted, trimmed or escaped here. Any colon or quote it holds
        /// goes to the base as is.
        /// </summary>
        public EONTAPI_ETOOMANYREFS_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_ETOOMANYREFS_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// REGISTRY - return value truncated
    /// </summary>/// 
    [ErrnoException(113)]
    public class EONTAPI_ETRUNCATED_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "REGISTRY - return value truncated";
        private const int _errno = 113;
        private const string _name = "EONTAPI_ETRUNCATED";

        public EONTAPI_ETRUNCATED_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_ETRUNCATED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Text file busy
    /// </summary>/// 
    [ErrnoException(26)]
    public class EONTAPI_ETXTBSY_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Text file busy";
        /// <summary>
        /// 26 and the name beside it are fixed per class. Two instances differ only in the reason
        /// they were built with.
        /// </summary>
        private const int _errno = 26;
        private const string _name = "EONTAPI_ETXTBSY";

        public EONTAPI_ETXTBSY_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_ETXTBSY_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Too many users
    /// </summary>/// 
    [ErrnoException(68)]
    public class EONTAPI_EUSERS_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Too many users";
        private const int _errno = 68;
        private const string _name = "EONTAPI_EUSERS";

        public EONTAPI_EUSERS_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        /// <summary>
        /// A result and a plain string give the same base number and name. The only difference
        /// between the two paths is where the reason text comes from.
        /// </summary>
        public EONTAPI_EUSERS_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// vvol size too big
    /// </summary>/// 
    [ErrnoException(145)]
    public class EONTAPI_EVOLBIG_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "vvol size too big";
        /// <summary>
        /// 145 sits between 144 for EVOLSMALL and 146 for EVOLPAIRED. The three are sibling
        /// classes, so a catch for one of them does not catch the others unless it targets
        /// NaErrnoException.
        /// </summary>
        private const int _errno = 145;
        private const string _name = "EONTAPI_EVOLBIG";

        public EONTAPI_EVOLBIG_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EVOLBIG_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Not a flexible volume
    /// </summary>/// 
    [ErrnoException(147)]
    public class EONTAPI_EVOLNOTFLEX_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Not a flexible volume";
        private const int _errno = 147;
        private const string _name = "EONTAPI_EVOLNOTFLEX";

        public EONTAPI_EVOLNOTFLEX_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        /// <summary>
        /// Like every ApiResult constructor here, this one dereferences result without a guard, so
        /// a null argument fails before the exception exists.
        /// </summary>
        public EONTAPI_EVOLNOTFLEX_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Volume does not support operation
    /// </summary>/// 
    [ErrnoException(160)]
    public class EONTAPI_EVOLOPNOTSUPP_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Volume does not support operation";
        /// <summary>
        /// 160 differs from the 13012 used by EOPNOTSUPPORTED_EXCEPTION, even though both
        /// Descriptions speak of unsupported operations. Each number maps to its own class.
        /// </summary>
        private const int _errno = 160;
        private const string _name = "EONTAPI_EVOLOPNOTSUPP";

        public EONTAPI_EVOLOPNOTSUPP_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EVOLOPNOTSUPP_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Paired vvol size bigger than aggr
    /// </summary>/// 
    [ErrnoException(146)]
    public class EONTAPI_EVOLPAIRED_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Paired vvol size bigger than aggr";
        /// <summary>
        /// 146 is the paired-size code. It is raised only as this class and is never folded into
        /// 144 or 145 by anything here.
        /// </summary>
        private const int _errno = 146;
        private const string _name = "EONTAPI_EVOLPAIRED";

        public EONTAPI_EVOLPAIRED_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EVOLPAIRED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// vvol size too small
    /// </summary>/// 
    [ErrnoException(144)]
    public class EONTAPI_EVOLSMALL_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "vvol size too small";
        private const int _errno = 144;
        private const string _name = "EONTAPI_EVOLSMALL";

        public EONTAPI_EVOLSMALL_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EVOLSMALL_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Remote volume is stale
    /// </summary>/// 
    [ErrnoException(148)]
    public class EONTAPI_EVOLSTALE_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Remote volume is stale";
        /// <summary>
        /// 148 follows 147 for EVOLNOTFLEX. The EVOL classes hold 144 to 148 plus 160, with one
        /// class per number.
        /// </summary>
        private const int _errno = 148;
        private const string _name = "EONTAPI_EVOLSTALE";

        public EONTAPI_EVOLSTALE_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EVOLSTALE_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// WAFL - message aborted
    /// </summary>/// 
    [ErrnoException(141)]
    public class EONTAPI_EWAFLMSGABORTED_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "WAFL - message aborted";
        /// <summary>
        /// 141 travels with the name EONTAPI_EWAFLMSGABORTED. These two values, not Description,
        /// are what the base call receives.
        /// </summary>
        private const int _errno = 141;
        private const string _name = "EONTAPI_EWAFLMSGABORTED";

        public EONTAPI_EWAFLMSGABORTED_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EWAFLMSGABORTED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Unknown NFS error
    /// </summary>/// 
    [ErrnoException(99)]
    public class EONTAPI_EWFLUSH_EXCEPTION
        : NaErrnoException
    {        
        /// <summary>
        /// The wording of this text does not match _name. Only the number 99 and the name reach the
        /// base, so matching should use those rather than this sentence.
        /// </summary>
        public const string Description = "Unknown NFS error";
        private const int _errno = 99;
        private const string _name = "EONTAPI_EWFLUSH";

        public EONTAPI_EWFLUSH_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EWFLUSH_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// WORM - Compliance clock is not running
    /// </summary>/// 
    [ErrnoException(152)]
    public class EONTAPI_EWORMNOCLOCK_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "WORM - Compliance clock is not running";
        /// <summary>
        /// The WORM classes hold 152 through 158, with exactly one class per number, and this one
        /// takes 152.
        /// </summary>
        private const int _errno = 152;
        private const string _name = "EONTAPI_EWORMNOCLOCK";

        public EONTAPI_EWORMNOCLOCK_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EWORMNOCLOCK_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// WORM - SnapLock locked snapshots cannot be renamed
    /// </summary>/// 
    [ErrnoException(158)]
    public class EONTAPI_EWORMPERIOD_EXCEPTION
        : NaErrnoException
    {        
        /// <summary>
        /// This text is word for word the Description of EONTAPI_EWORMSNAPRENAME_EXCEPTION. Code
        /// that tells the two apart must use the number 158 or the name, not the text.
        /// </summary>
        public const string Description = "WORM - SnapLock locked snapshots cannot be renamed";
        private const int _errno = 158;
        private const string _name = "EONTAPI_EWORMPERIOD";

        public EONTAPI_EWORMPERIOD_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EWORMPERIOD_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// WORM - Snapshot is locked by SnapLock
    /// </summary>/// 
    [ErrnoException(156)]
    public class EONTAPI_EWORMSNAPLOCKED_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "WORM - Snapshot is locked by SnapLock";
        private const int _errno = 156;
        private const string _name = "EONTAPI_EWORMSNAPLOCKED";

        public EONTAPI_EWORMSNAPLOCKED_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EWORMSNAPLOCKED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// WORM - SnapLock locked snapshots cannot be renamed
    /// </summary>/// 
    [ErrnoException(157)]
    public class EONTAPI_EWORMSNAPRENAME_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "WORM - SnapLock locked snapshots cannot be renamed";
        /// <summary>
        /// 157 keeps this class apart from the one numbered 158, which carries an identical
        /// Description.
        /// </summary>
        private const int _errno = 157;
        private const string _name = "EONTAPI_EWORMSNAPRENAME";

        public EONTAPI_EWORMSNAPRENAME_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EWORMSNAPRENAME_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// WORM - Volume is not a Snaplock volume
    /// </summary>/// 
    [ErrnoException(155)]
    public class EONTAPI_EWORMVOLNOTWORM_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "WORM - Volume is not a Snaplock volume";
        /// <summary>
        /// 155 pairs with the name EONTAPI_EWORMVOLNOTWORM, and both constructors pass exactly
        /// these two constants.
        /// </summary>
        private const int _errno = 155;
        private const string _name = "EONTAPI_EWORMVOLNOTWORM";

        public EONTAPI_EWORMVOLNOTWORM_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EWORMVOLNOTWORM_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// WORM - Illegal operation on a SLC volume
    /// </summary>/// 
    [ErrnoException(154)]
    public class EONTAPI_EWORMVOLSLC_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "WORM - Illegal operation on a SLC volume";
        private const int _errno = 154;
        private const string _name = "EONTAPI_EWORMVOLSLC";

        public EONTAPI_EWORMVOLSLC_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EWORMVOLSLC_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// WORM - Illegal operation on a snaplock volume
    /// </summary>/// 
    [ErrnoException(153)]
    public class EONTAPI_EWORMVOLWORM_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "WORM - Illegal operation on a snaplock volume";
        /// <summary>
        /// 153 is the second-lowest WORM number, between 152 for EWORMNOCLOCK and 154 for
        /// EWORMVOLSLC.
        /// </summary>
        private const int _errno = 153;
        private const string _name = "EONTAPI_EWORMVOLWORM";

        public EONTAPI_EWORMVOLWORM_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EWORMVOLWORM_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Operation can not be handled by this striped volume member
    /// </summary>/// 
    [ErrnoException(288)]
    public class EONTAPI_EWRONGSTRIPE_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Operation can not be handled by this striped volume member";
        /// <summary>
        /// 288 stands alone between the three-digit codes and the five-digit ranges. It is passed
        /// unchanged like every other number.
        /// </summary>
        private const int _errno = 288;
        private const string _name = "EONTAPI_EWRONGSTRIPE";

        public EONTAPI_EWRONGSTRIPE_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EWRONGSTRIPE_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Cross-device link
    /// </summary>/// 
    [ErrnoException(18)]
    public class EONTAPI_EXDEV_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Cross-device link";
        /// <summary>
        /// 18 and its name are private constants. Outside code sees them only through what the base
        /// constructor does with them.
        /// </summary>
        private const int _errno = 18;
        private const string _name = "EONTAPI_EXDEV";

        public EONTAPI_EXDEV_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_EXDEV_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Zero length SSL record recieved
    /// </summary>/// 
    [ErrnoException(138)]
    public class EONTAPI_EZEROLENREC_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Zero length SSL record recieved";
        private const int _errno = 138;
        private const string _name = "EONTAPI_EZEROLENREC";

        public EONTAPI_EZEROLENREC_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        /// <summary>
        /// Worked case: a result whose FailureReason is "empty record" reaches the base as ("empty
        /// record", 138, "EONTAPI_EZEROLENREC").
        /// </summary>
        public EONTAPI_EZEROLENREC_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Volume has already been transitioned to Cluster-Mode
    /// </summary>/// 
    [ErrnoException(16520)]
    public class EONTAPI_VOLTRANS_ALREADY_TRANSITIONED_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Volume has already been transitioned to Cluster-Mode";
        /// <summary>
        /// The VOLTRANS numbers fall in two ranges, 15870 to 15872 and 16510 to 16521. Because
        /// classes follow _name order, the two ranges are interleaved in this file.
        /// </summary>
        private const int _errno = 16520;
        private const string _name = "EONTAPI_VOLTRANS_ALREADY_TRANSITIONED";

        public EONTAPI_VOLTRANS_ALREADY_TRANSITIONED_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_VOLTRANS_ALREADY_TRANSITIONED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// The aggregate is going home
    /// </summary>/// 
    [ErrnoException(16510)]
    public class EONTAPI_VOLTRANS_GOINGHOME_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "The aggregate is going home";
        private const int _errno = 16510;
        private const string _name = "EONTAPI_VOLTRANS_GOINGHOME";

        public EONTAPI_VOLTRANS_GOINGHOME_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_VOLTRANS_GOINGHOME_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// The uuid is not found in the active transitions
    /// </summary>/// 
    [ErrnoException(15870)]
    public class EONTAPI_VOLTRANS_JOBNOTFOUND_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "The uuid is not found in the active transitions";
        /// <summary>
        /// 15870 opens the lower VOLTRANS range, and 15871 and 15872 follow in the two classes
        /// after this one.
        /// </summary>
        private const int _errno = 15870;
        private const string _name = "EONTAPI_VOLTRANS_JOBNOTFOUND";

        public EONTAPI_VOLTRANS_JOBNOTFOUND_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_VOLTRANS_JOBNOTFOUND_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// An invalid offset was used when trying access logfile
    /// </summary>/// 
    [ErrnoException(15871)]
    public class EONTAPI_VOLTRANS_LOG_INVALIDOFFSET_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "An invalid offset was used when trying access logfile";
        private const int _errno = 15871;
        private const string _name = "EONTAPI_VOLTRANS_LOG_INVALIDOFFSET";

        public EONTAPI_VOLTRANS_LOG_INVALIDOFFSET_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        /// <summary>
        /// The reason is forwarded whole, so any offset value a caller wants to report has to be
        /// written into the reason text itself.
        /// </summary>
        public EONTAPI_VOLTRANS_LOG_INVALIDOFFSET_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// No records were found in the logfile
    /// </summary>/// 
    [ErrnoException(15872)]
    public class EONTAPI_VOLTRANS_LOG_REC_NOTFOUND_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "No records were found in the logfile";
        private const int _errno = 15872;
        private const string _name = "EONTAPI_VOLTRANS_LOG_REC_NOTFOUND";

        public EONTAPI_VOLTRANS_LOG_REC_NOTFOUND_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_VOLTRANS_LOG_REC_NOTFOUND_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Volume transition not required for Cluster-Mode volume
    /// </summary>/// 
    [ErrnoException(16521)]
    public class EONTAPI_VOLTRANS_NOT_REQUIRED_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Volume transition not required for Cluster-Mode volume";
        /// <summary>
        /// 16521 is one above the 16520 of EONTAPI_VOLTRANS_ALREADY_TRANSITIONED_EXCEPTION. The two
        /// are separate classes with separate catch targets.
        /// </summary>
        private const int _errno = 16521;
        private const string _name = "EONTAPI_VOLTRANS_NOT_REQUIRED";

        public EONTAPI_VOLTRANS_NOT_REQUIRED_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_VOLTRANS_NOT_REQUIRED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Volume not present on this node
    /// </summary>/// 
    [ErrnoException(16511)]
    public class EONTAPI_VOLTRANS_VOLNOTFOUND_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Volume not present on this node";
        private const int _errno = 16511;
        private const string _name = "EONTAPI_VOLTRANS_VOLNOTFOUND";

        public EONTAPI_VOLTRANS_VOLNOTFOUND_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EONTAPI_VOLTRANS_VOLNOTFOUND_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// The operator disabled takeover of the partner
    /// </summary>/// 
    [ErrnoException(13908)]
    public class EOPERATORDENY_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "The operator disabled takeover of the partner";
        private const int _errno = 13908;
        /// <summary>
        /// This _name lacks the EONTAPI_ prefix carried by the classes above, and so do the names
        /// of the three classes after it. It is passed to the base exactly as written, so code
        /// matching on the name must use it without that prefix.
        /// </summary>
        private const string _name = "EOPERATORDENY";

        public EOPERATORDENY_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EOPERATORDENY_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Recall of oplocks failed!!
    /// </summary>/// 
    [ErrnoException(13955)]
    public class EOPLOCKRECALLFAILED_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Recall of oplocks failed!!";
        /// <summary>
        /// 13955 comes with a Description that ends in two exclamation marks. The text is exposed
        /// for callers only and is never sent to the base.
        /// </summary>
        private const int _errno = 13955;
        private const string _name = "EOPLOCKRECALLFAILED";

        public EOPLOCKRECALLFAILED_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EOPLOCKRECALLFAILED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Too many oplock recalls still pending for the volume
    /// </summary>/// 
    [ErrnoException(15007)]
    public class EOPLOCKS_TOO_MANY_RECALLS_PENDING_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Too many oplock recalls still pending for the volume";
        /// <summary>
        /// 15007 sits apart from the 13908 to 13955 range of the neighbouring prefix-free classes,
        /// because the order here follows names, not numbers.
        /// </summary>
        private const int _errno = 15007;
        private const string _name = "EOPLOCKS_TOO_MANY_RECALLS_PENDING";

        public EOPLOCKS_TOO_MANY_RECALLS_PENDING_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        public EOPLOCKS_TOO_MANY_RECALLS_PENDING_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
    /// <summary>
    /// Operation not supported
    /// </summary>/// 
    [ErrnoException(13012)]
    public class EOPNOTSUPPORTED_EXCEPTION
        : NaErrnoException
    {        
        public const string Description = "Operation not supported";
        private const int _errno = 13012;
        private const string _name = "EOPNOTSUPPORTED";

        public EOPNOTSUPPORTED_EXCEPTION(string reason)
            : base(reason, _errno, _name)
        {}
        /// <summary>
        /// Like every ApiResult constructor here, this one reads only FailureReason and fixes the
        /// number at 13012 and the name at "EOPNOTSUPPORTED".
        /// </summary>
        public EOPNOTSUPPORTED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno, _name)
        {}
    }
}
