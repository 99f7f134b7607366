/*
 * Defines one exception type per named error code, each a thin subclass of NaErrnoException that
 * fixes a numeric errno and a symbolic name. Both constructors of every class pass the same base
 * constructor a reason string, the private errno constant and the private name constant. The
 * reason is either the caller's text or the FailureReason of an ApiResult. The
 * [ErrnoException(_errno)] attribute reads the same constant, so each number is written once per
 * class and shared by the attribute and both constructors. The public Description constant is
 * never passed to the base; it only exposes the fixed text for the code. The classes hold no
 * fields beyond constants, share no state and need no call order.
 */
using System;

namespace ValriVik.Api.Cluster.Errdef
{
    /// <summary>
    /// EDENSE_VFILER_CUTOVER
    /// <para>Storage path is part of vFiler migration</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDENSE_VFILER_CUTOVER_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Public const, so the compiler copies this text into every assembly that reads it; after
        /// editing it, those callers must be rebuilt to see the new value.
        /// </summary>
        public const String Description = "Storage path is part of vFiler migration";
        /// <summary>
        /// The attribute above reads this constant, and attribute arguments must be compile-time
        /// constants, so it cannot become a readonly field or a property without breaking the
        /// class.
        /// </summary>
        private const int _errno = 14641;
        /// <summary>
        /// Equals the class name with the _EXCEPTION suffix removed, as in every class in this
        /// file; nothing checks this at compile time, so a rename must update both by hand.
        /// </summary>
        private const string _name = "EDENSE_VFILER_CUTOVER";

        /// <summary>
        /// Example: new EDENSE_VFILER_CUTOVER_EXCEPTION("path busy") calls the base with ("path
        /// busy", 14641, "EDENSE_VFILER_CUTOVER"); Description plays no part.
        /// </summary>
        public EDENSE_VFILER_CUTOVER_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// result.FailureReason is read while the base arguments are evaluated, so a null result
        /// throws NullReferenceException before the base constructor runs.
        /// </summary>
        public EDENSE_VFILER_CUTOVER_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDENSE_VOL_COMPRESSED
    /// <para>Dense volume is compressed</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDENSE_VOL_COMPRESSED_EXCEPTION : NaErrnoException
    {
        public const String Description = "Dense volume is compressed";
        /// <summary>
        /// The file is not ordered by errno: classes follow ASCII order of their names, so a new
        /// class is placed by name, and its number can fall anywhere.
        /// </summary>
        private const int _errno = 15853;
        private const string _name = "EDENSE_VOL_COMPRESSED";

        public EDENSE_VOL_COMPRESSED_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Only FailureReason is taken from the ApiResult; nothing else from the result is handed
        /// to the base here.
        /// </summary>
        public EDENSE_VOL_COMPRESSED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDENSE_VOL_NONEXIST
    /// <para>Volume does not exist</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDENSE_VOL_NONEXIST_EXCEPTION : NaErrnoException
    {
        public const String Description = "Volume does not exist";
        /// <summary>
        /// No two classes in this file share an errno, and the 51 values must stay distinct,
        /// because the attribute and the base would otherwise tie one number to two types.
        /// </summary>
        private const int _errno = 14531;
        private const string _name = "EDENSE_VOL_NONEXIST";

        /// <summary>
        /// The reason is forwarded as given, with no check for null or empty text.
        /// </summary>
        public EDENSE_VOL_NONEXIST_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDENSE_VOL_NONEXIST_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDENSE_VOL_NOTSUP
    /// <para>Volume type has to be Flexvol</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDENSE_VOL_NOTSUP_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Changing this wording alters only what readers of Description see; neither constructor
        /// passes it on.
        /// </summary>
        public const String Description = "Volume type has to be Flexvol";
        private const int _errno = 14533;
        /// <summary>
        /// Ends in NOTSUP, which sorts before NOT_TRANSITIONED because 'S' precedes '_' in ASCII,
        /// which is why this class comes first.
        /// </summary>
        private const string _name = "EDENSE_VOL_NOTSUP";

        public EDENSE_VOL_NOTSUP_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Same errno and name as the string overload; the two paths differ only in where the
        /// reason text comes from.
        /// </summary>
        public EDENSE_VOL_NOTSUP_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDENSE_VOL_NOT_TRANSITIONED
    /// <para>Volume has not been transitioned to Cluster-Mode</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDENSE_VOL_NOT_TRANSITIONED_EXCEPTION : NaErrnoException
    {
        public const String Description = "Volume has not been transitioned to Cluster-Mode";
        /// <summary>
        /// 15884 sits apart from the 14531 to 14536 block used by most other EDENSE_VOL classes,
        /// alongside COMPRESSED's 15853.
        /// </summary>
        private const int _errno = 15884;
        private const string _name = "EDENSE_VOL_NOT_TRANSITIONED";

        public EDENSE_VOL_NOT_TRANSITIONED_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Example: an ApiResult whose FailureReason is "not transitioned" yields base("not
        /// transitioned", 15884, "EDENSE_VOL_NOT_TRANSITIONED").
        /// </summary>
        public EDENSE_VOL_NOT_TRANSITIONED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDENSE_VOL_OFFLINE
    /// <para>Volume is offline</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDENSE_VOL_OFFLINE_EXCEPTION : NaErrnoException
    {
        public const String Description = "Volume is offline";
        /// <summary>
        /// One of six consecutive numbers, 14531 to 14536, held by NONEXIST, OFFLINE, NOTSUP,
        /// RDONLY, TRANSITING and RESTRICTED in that numeric order, which differs from the name
        /// order of the file.
        /// </summary>
        private const int _errno = 14532;
        /// <summary>
        /// Distinct from EDEST_VOLUME_OFFLINE further down, which has its own number 17133 and
        /// name; the two offline types are unrelated at the type level.
        /// </summary>
        private const string _name = "EDENSE_VOL_OFFLINE";

        public EDENSE_VOL_OFFLINE_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDENSE_VOL_OFFLINE_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDENSE_VOL_RDONLY
    /// <para>Volume is read-only</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDENSE_VOL_RDONLY_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Each Description here copies the text of the summary's para element above it; the two
        /// are kept in step only by hand.
        /// </summary>
        public const String Description = "Volume is read-only";
        private const int _errno = 14534;
        /// <summary>
        /// The abbreviation RDONLY is part of the code's name; the name string and class name must
        /// change together.
        /// </summary>
        private const string _name = "EDENSE_VOL_RDONLY";

        public EDENSE_VOL_RDONLY_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// A null result fails here exactly as in every other ApiResult overload in this file, by
        /// dereference before the base call.
        /// </summary>
        public EDENSE_VOL_RDONLY_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDENSE_VOL_RESTRICTED
    /// <para>Volume is restricted</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDENSE_VOL_RESTRICTED_EXCEPTION : NaErrnoException
    {
        public const String Description = "Volume is restricted";
        /// <summary>
        /// 14536 is one above TRANSITING's 14535, although RESTRICTED is listed first in the file.
        /// </summary>
        private const int _errno = 14536;
        private const string _name = "EDENSE_VOL_RESTRICTED";

        /// <summary>
        /// The reason string may carry any text; errno and name stay fixed whatever the caller
        /// passes.
        /// </summary>
        public EDENSE_VOL_RESTRICTED_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDENSE_VOL_RESTRICTED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDENSE_VOL_TRANSITING
    /// <para>Volume state transition is in progress</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDENSE_VOL_TRANSITING_EXCEPTION : NaErrnoException
    {
        public const String Description = "Volume state transition is in progress";
        /// <summary>
        /// 14535 closes the gap between RDONLY's 14534 and RESTRICTED's 14536.
        /// </summary>
        private const int _errno = 14535;
        private const string _name = "EDENSE_VOL_TRANSITING";

        /// <summary>
        /// Example: new EDENSE_VOL_TRANSITING_EXCEPTION("busy") produces base("busy", 14535,
        /// "EDENSE_VOL_TRANSITING").
        /// </summary>
        public EDENSE_VOL_TRANSITING_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDENSE_VOL_TRANSITING_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDESTINATION_NODE_OUT_OF_CLUSTER_QUORUM
    /// <para>Destination node is out of cluster quorum.</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDESTINATION_NODE_OUT_OF_CLUSTER_QUORUM_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The trailing period belongs to the constant; some Description values in this file end
        /// with one and some do not, so compare texts exactly.
        /// </summary>
        public const String Description = "Destination node is out of cluster quorum.";
        /// <summary>
        /// 18456 is the highest errno in this file; the lowest is EDUPLICATEDSID's 13026.
        /// </summary>
        private const int _errno = 18456;
        private const string _name = "EDESTINATION_NODE_OUT_OF_CLUSTER_QUORUM";

        public EDESTINATION_NODE_OUT_OF_CLUSTER_QUORUM_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Reads FailureReason only; no errno from the result is used, since the number always
        /// comes from the constant.
        /// </summary>
        public EDESTINATION_NODE_OUT_OF_CLUSTER_QUORUM_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDESTINATION_NOT_EMPTY
    /// <para>Destination volume contains snapshot copies, so it may not be used as a
    ///  destination for a baseline transfer</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDESTINATION_NOT_EMPTY_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Holds a CR LF and a leading space where the summary wraps, so the text prints on two
        /// lines; trimming or splitting on newlines changes the value.
        /// </summary>
        public const String Description = "Destination volume contains snapshot copies, so it may not be used as a\r\n destination for a baseline transfer";
        /// <summary>
        /// Different number from EDEST_VOLUME_NOT_EMPTY (17117), though both names mention a
        /// non-empty destination.
        /// </summary>
        private const int _errno = 18372;
        private const string _name = "EDESTINATION_NOT_EMPTY";

        public EDESTINATION_NOT_EMPTY_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDESTINATION_NOT_EMPTY_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_ISNOT_DP_VOLUME
    /// <para>Destination volume specified is not a data protection volume</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_ISNOT_DP_VOLUME_EXCEPTION : NaErrnoException
    {
        public const String Description = "Destination volume specified is not a data protection volume";
        /// <summary>
        /// 17114 lies in the 17101 to 17121 block that most EDEST_ classes use.
        /// </summary>
        private const int _errno = 17114;
        private const string _name = "EDEST_ISNOT_DP_VOLUME";

        /// <summary>
        /// Example: new EDEST_ISNOT_DP_VOLUME_EXCEPTION("vol2") calls base("vol2", 17114,
        /// "EDEST_ISNOT_DP_VOLUME").
        /// </summary>
        public EDEST_ISNOT_DP_VOLUME_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDEST_ISNOT_DP_VOLUME_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_ISNOT_LOCAL_VOLUME
    /// <para>SnapMirror destination volume is not on local cluster</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_ISNOT_LOCAL_VOLUME_EXCEPTION : NaErrnoException
    {
        public const String Description = "SnapMirror destination volume is not on local cluster";
        /// <summary>
        /// 17101 is the lowest number among the EDEST_ classes here.
        /// </summary>
        private const int _errno = 17101;
        private const string _name = "EDEST_ISNOT_LOCAL_VOLUME";

        public EDEST_ISNOT_LOCAL_VOLUME_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Like the other ApiResult overloads, the result is not stored; only its FailureReason
        /// string reaches the base.
        /// </summary>
        public EDEST_ISNOT_LOCAL_VOLUME_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_ISNOT_LS_VOLUME
    /// <para>Destination volume specified is not a load-sharing volume</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_ISNOT_LS_VOLUME_EXCEPTION : NaErrnoException
    {
        public const String Description = "Destination volume specified is not a load-sharing volume";
        /// <summary>
        /// Opposite condition to EDEST_IS_LS_VOLUME (17109); they are separate types with separate
        /// numbers, so one cannot stand in for the other.
        /// </summary>
        private const int _errno = 17111;
        private const string _name = "EDEST_ISNOT_LS_VOLUME";

        /// <summary>
        /// Name and errno are the same private constants for this and the next constructor, so the
        /// two overloads cannot disagree.
        /// </summary>
        public EDEST_ISNOT_LS_VOLUME_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDEST_ISNOT_LS_VOLUME_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_IS_CACHE_VOLUME
    /// <para>Destination volume specified is a cache volume</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_IS_CACHE_VOLUME_EXCEPTION : NaErrnoException
    {
        public const String Description = "Destination volume specified is a cache volume";
        /// <summary>
        /// One above EDEST_VOLUME_HAS_CACHE's 17118; the names differ by whether the destination is
        /// a cache or has one.
        /// </summary>
        private const int _errno = 17119;
        private const string _name = "EDEST_IS_CACHE_VOLUME";

        public EDEST_IS_CACHE_VOLUME_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Throws NullReferenceException on a null result, before any exception of this type
        /// exists.
        /// </summary>
        public EDEST_IS_CACHE_VOLUME_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_IS_EXISTING_DEST_VOLUME
    /// <para>Destination volume specified is destination volume of another SnapMirror
    ///  relationship</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_IS_EXISTING_DEST_VOLUME_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Embeds CR LF plus a space before "relationship", copied from the wrapped summary line.
        /// </summary>
        public const String Description = "Destination volume specified is destination volume of another SnapMirror\r\n relationship";
        /// <summary>
        /// Neighbour of EDEST_IS_EXISTING_SOURCE_VOLUME's 17112; the source and destination
        /// variants are separate types.
        /// </summary>
        private const int _errno = 17113;
        private const string _name = "EDEST_IS_EXISTING_DEST_VOLUME";

        public EDEST_IS_EXISTING_DEST_VOLUME_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDEST_IS_EXISTING_DEST_VOLUME_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_IS_EXISTING_SOURCE_VOLUME
    /// <para>Destination volume specified is source volume of another SnapMirror relationship</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_IS_EXISTING_SOURCE_VOLUME_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// This text is on one line in the summary, so unlike its 17113 neighbour it holds no line
        /// break.
        /// </summary>
        public const String Description = "Destination volume specified is source volume of another SnapMirror relationship";
        private const int _errno = 17112;
        private const string _name = "EDEST_IS_EXISTING_SOURCE_VOLUME";

        /// <summary>
        /// Example: new EDEST_IS_EXISTING_SOURCE_VOLUME_EXCEPTION("in use") gives base("in use",
        /// 17112, "EDEST_IS_EXISTING_SOURCE_VOLUME").
        /// </summary>
        public EDEST_IS_EXISTING_SOURCE_VOLUME_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDEST_IS_EXISTING_SOURCE_VOLUME_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_IS_LS_VOLUME
    /// <para>Destination volume specified is a load-sharing volume</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_IS_LS_VOLUME_EXCEPTION : NaErrnoException
    {
        public const String Description = "Destination volume specified is a load-sharing volume";
        /// <summary>
        /// 17109 is the number paired with the opposite test in EDEST_ISNOT_LS_VOLUME (17111).
        /// </summary>
        private const int _errno = 17109;
        private const string _name = "EDEST_IS_LS_VOLUME";

        public EDEST_IS_LS_VOLUME_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// The reason comes only from result.FailureReason; the constants still decide errno and
        /// name.
        /// </summary>
        public EDEST_IS_LS_VOLUME_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_IS_RW_VOLUME
    /// <para>Destination volume specified is a read-write volume</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_IS_RW_VOLUME_EXCEPTION : NaErrnoException
    {
        public const String Description = "Destination volume specified is a read-write volume";
        /// <summary>
        /// 17115 falls between ISNOT_DP (17114) and VOLUME_IN_LS_RELATION (17116).
        /// </summary>
        private const int _errno = 17115;
        private const string _name = "EDEST_IS_RW_VOLUME";

        /// <summary>
        /// Forwards reason unchanged, including null or an empty string.
        /// </summary>
        public EDEST_IS_RW_VOLUME_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDEST_IS_RW_VOLUME_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_IS_STRIPED_VOLUME
    /// <para>Destination volume specified is striped</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_IS_STRIPED_VOLUME_EXCEPTION : NaErrnoException
    {
        public const String Description = "Destination volume specified is striped";
        /// <summary>
        /// 17121 is the highest of the 17101 to 17121 block.
        /// </summary>
        private const int _errno = 17121;
        private const string _name = "EDEST_IS_STRIPED_VOLUME";

        public EDEST_IS_STRIPED_VOLUME_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Both overloads reach the same base constructor, so the resulting exception differs only
        /// in its reason text.
        /// </summary>
        public EDEST_IS_STRIPED_VOLUME_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_IS_VOLUME_CLONE
    /// <para>Destination specified is a volume clone</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_IS_VOLUME_CLONE_EXCEPTION : NaErrnoException
    {
        public const String Description = "Destination specified is a volume clone";
        /// <summary>
        /// 17162 lies outside the 17101 to 17121 block, like 17132, 17133, 17138 and 17156.
        /// </summary>
        private const int _errno = 17162;
        private const string _name = "EDEST_IS_VOLUME_CLONE";

        /// <summary>
        /// Example: new EDEST_IS_VOLUME_CLONE_EXCEPTION("clone") yields base("clone", 17162,
        /// "EDEST_IS_VOLUME_CLONE").
        /// </summary>
        public EDEST_IS_VOLUME_CLONE_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDEST_IS_VOLUME_CLONE_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_LS_VOLUME_CURRENT
    /// <para>Load-sharing destination volume is current</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_LS_VOLUME_CURRENT_EXCEPTION : NaErrnoException
    {
        public const String Description = "Load-sharing destination volume is current";
        /// <summary>
        /// One below EDEST_VOLUME_OFFLINE's 17133, though the two are far apart in the file because
        /// ordering is by name.
        /// </summary>
        private const int _errno = 17132;
        private const string _name = "EDEST_LS_VOLUME_CURRENT";

        public EDEST_LS_VOLUME_CURRENT_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// A null result throws while the base arguments are built, as in every ApiResult overload
        /// here.
        /// </summary>
        public EDEST_LS_VOLUME_CURRENT_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_MIRROR_ENGINE_INCOMPATIBLE
    /// <para>Replication engine on the destination is incompatible with replication engine on
    ///  source</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_MIRROR_ENGINE_INCOMPATIBLE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Contains CR LF and a leading space before "source", matching where the summary wraps.
        /// </summary>
        public const String Description = "Replication engine on the destination is incompatible with replication engine on\r\n source";
        /// <summary>
        /// 17138; the name string holds MIRROR, which keeps it sorted after
        /// EDEST_LS_VOLUME_CURRENT.
        /// </summary>
        private const int _errno = 17138;
        private const string _name = "EDEST_MIRROR_ENGINE_INCOMPATIBLE";

        public EDEST_MIRROR_ENGINE_INCOMPATIBLE_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDEST_MIRROR_ENGINE_INCOMPATIBLE_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_VOLUME_HAS_CACHE
    /// <para>Destination volume specified has a cache</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_VOLUME_HAS_CACHE_EXCEPTION : NaErrnoException
    {
        public const String Description = "Destination volume specified has a cache";
        /// <summary>
        /// Differs by one from EDEST_IS_CACHE_VOLUME's 17119, the converse condition.
        /// </summary>
        private const int _errno = 17118;
        private const string _name = "EDEST_VOLUME_HAS_CACHE";

        /// <summary>
        /// The reason is free text from the caller; nothing here parses or checks it.
        /// </summary>
        public EDEST_VOLUME_HAS_CACHE_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDEST_VOLUME_HAS_CACHE_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_VOLUME_IN_LS_RELATION
    /// <para>Destination volume specified is already in load-sharing relationship</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_VOLUME_IN_LS_RELATION_EXCEPTION : NaErrnoException
    {
        public const String Description = "Destination volume specified is already in load-sharing relationship";
        /// <summary>
        /// 17116 is between EDEST_IS_RW_VOLUME (17115) and EDEST_VOLUME_NOT_EMPTY (17117).
        /// </summary>
        private const int _errno = 17116;
        private const string _name = "EDEST_VOLUME_IN_LS_RELATION";

        public EDEST_VOLUME_IN_LS_RELATION_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Example: an ApiResult with FailureReason "already LS" yields base("already LS", 17116,
        /// "EDEST_VOLUME_IN_LS_RELATION").
        /// </summary>
        public EDEST_VOLUME_IN_LS_RELATION_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_VOLUME_NOT_EMPTY
    /// <para>Destination volume specified is not empty</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_VOLUME_NOT_EMPTY_EXCEPTION : NaErrnoException
    {
        public const String Description = "Destination volume specified is not empty";
        /// <summary>
        /// Separate from EDESTINATION_NOT_EMPTY's 18372; the two names differ in the DESTINATION
        /// and DEST_VOLUME spelling.
        /// </summary>
        private const int _errno = 17117;
        private const string _name = "EDEST_VOLUME_NOT_EMPTY";

        /// <summary>
        /// Same forwarding as the other string overloads, with errno 17117 and this class's name.
        /// </summary>
        public EDEST_VOLUME_NOT_EMPTY_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDEST_VOLUME_NOT_EMPTY_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_VOLUME_NOT_INITIALIZED
    /// <para>Destination volume specified is not initialized</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_VOLUME_NOT_INITIALIZED_EXCEPTION : NaErrnoException
    {
        public const String Description = "Destination volume specified is not initialized";
        /// <summary>
        /// 17120 lies between EDEST_IS_CACHE_VOLUME (17119) and EDEST_IS_STRIPED_VOLUME (17121).
        /// </summary>
        private const int _errno = 17120;
        private const string _name = "EDEST_VOLUME_NOT_INITIALIZED";

        public EDEST_VOLUME_NOT_INITIALIZED_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Takes nothing from the result but FailureReason.
        /// </summary>
        public EDEST_VOLUME_NOT_INITIALIZED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_VOLUME_OFFLINE
    /// <para>Destination volume is offline</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_VOLUME_OFFLINE_EXCEPTION : NaErrnoException
    {
        public const String Description = "Destination volume is offline";
        /// <summary>
        /// Not the same code as EDENSE_VOL_OFFLINE (14532), despite the similar text.
        /// </summary>
        private const int _errno = 17133;
        private const string _name = "EDEST_VOLUME_OFFLINE";

        public EDEST_VOLUME_OFFLINE_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// A null result throws NullReferenceException here rather than yielding this type.
        /// </summary>
        public EDEST_VOLUME_OFFLINE_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDEST_VOL_LOCKED
    /// <para>Destination volume is locked</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDEST_VOL_LOCKED_EXCEPTION : NaErrnoException
    {
        public const String Description = "Destination volume is locked";
        /// <summary>
        /// 18020; VOL_LOCKED sorts after the VOLUME_ names because 'U' precedes '_' in ASCII.
        /// </summary>
        private const int _errno = 18020;
        private const string _name = "EDEST_VOL_LOCKED";

        /// <summary>
        /// Example: new EDEST_VOL_LOCKED_EXCEPTION("locked") calls base("locked", 18020,
        /// "EDEST_VOL_LOCKED").
        /// </summary>
        public EDEST_VOL_LOCKED_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDEST_VOL_LOCKED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDISKASSIGNFAIL
    /// <para>Disk assign failed as one or more disks have configuration errors</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDISKASSIGNFAIL_EXCEPTION : NaErrnoException
    {
        public const String Description = "Disk assign failed as one or more disks have configuration errors";
        /// <summary>
        /// 16016 is the only errno in the 16000s in this file.
        /// </summary>
        private const int _errno = 16016;
        private const string _name = "EDISKASSIGNFAIL";

        public EDISKASSIGNFAIL_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Forwards only the failure text from the result.
        /// </summary>
        public EDISKASSIGNFAIL_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDISKFAILED
    /// <para>Disk in failed state</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDISKFAILED_EXCEPTION : NaErrnoException
    {
        public const String Description = "Disk in failed state";
        /// <summary>
        /// 17156 shares the 17xxx range with the EDEST_ classes although the name starts EDISK.
        /// </summary>
        private const int _errno = 17156;
        private const string _name = "EDISKFAILED";

        /// <summary>
        /// Reason passes through unchanged; the errno and name are fixed.
        /// </summary>
        public EDISKFAILED_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDISKFAILED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDISKINRAIDZEROVOL
    /// <para>Disk belongs to RAID-0 volume</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDISKINRAIDZEROVOL_EXCEPTION : NaErrnoException
    {
        public const String Description = "Disk belongs to RAID-0 volume";
        /// <summary>
        /// One of the 13150 to 13154 group together with EDISKNOTFOUND (13150) and EDISKISSPARE
        /// (13154).
        /// </summary>
        private const int _errno = 13153;
        private const string _name = "EDISKINRAIDZEROVOL";

        public EDISKINRAIDZEROVOL_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Reads result.FailureReason before the base call, so the result must not be null.
        /// </summary>
        public EDISKINRAIDZEROVOL_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDISKISSPARE
    /// <para>Disk is not a file system disk, it is a spare</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDISKISSPARE_EXCEPTION : NaErrnoException
    {
        public const String Description = "Disk is not a file system disk, it is a spare";
        /// <summary>
        /// Opposite condition to EDISKNOTSPARE (13510); the two are separate types with separate
        /// numbers.
        /// </summary>
        private const int _errno = 13154;
        private const string _name = "EDISKISSPARE";

        /// <summary>
        /// Example: new EDISKISSPARE_EXCEPTION("d1") yields base("d1", 13154, "EDISKISSPARE").
        /// </summary>
        public EDISKISSPARE_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDISKISSPARE_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDISKNOTFOUND
    /// <para>Disk not found</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDISKNOTFOUND_EXCEPTION : NaErrnoException
    {
        public const String Description = "Disk not found";
        /// <summary>
        /// 13150 is the lowest of the EDISK numbers in this file.
        /// </summary>
        private const int _errno = 13150;
        private const string _name = "EDISKNOTFOUND";

        public EDISKNOTFOUND_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDISKNOTFOUND_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDISKNOTSPARE
    /// <para>Disk is not a spare</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDISKNOTSPARE_EXCEPTION : NaErrnoException
    {
        public const String Description = "Disk is not a spare";
        /// <summary>
        /// 13510 starts the 13510, 13511, 13516 sequence shared with EDISKTOOSMALL and
        /// EDISK_IS_IN_POOL1.
        /// </summary>
        private const int _errno = 13510;
        private const string _name = "EDISKNOTSPARE";

        public EDISKNOTSPARE_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Only FailureReason is passed to the base.
        /// </summary>
        public EDISKNOTSPARE_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDISKTOOSMALL
    /// <para>Disk is not of appropriate size for the operation</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDISKTOOSMALL_EXCEPTION : NaErrnoException
    {
        public const String Description = "Disk is not of appropriate size for the operation";
        /// <summary>
        /// 13511; the name says too small while the text speaks of an inappropriate size, and only
        /// the name string reaches the base.
        /// </summary>
        private const int _errno = 13511;
        private const string _name = "EDISKTOOSMALL";

        public EDISKTOOSMALL_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDISKTOOSMALL_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDISKTYPEWRONGFORSNAPLOCK
    /// <para>Wrong disk type for creating snaplock aggregates</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDISKTYPEWRONGFORSNAPLOCK_EXCEPTION : NaErrnoException
    {
        public const String Description = "Wrong disk type for creating snaplock aggregates";
        /// <summary>
        /// 14700 to 14702 belong to the two TYPEWRONG classes and EDISK_TYPE_MISMATCH.
        /// </summary>
        private const int _errno = 14700;
        private const string _name = "EDISKTYPEWRONGFORSNAPLOCK";

        public EDISKTYPEWRONGFORSNAPLOCK_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDISKTYPEWRONGFORSNAPLOCK_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDISKTYPEWRONGFORVOL
    /// <para>Wrong disk type for creating traditional volumes</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDISKTYPEWRONGFORVOL_EXCEPTION : NaErrnoException
    {
        public const String Description = "Wrong disk type for creating traditional volumes";
        /// <summary>
        /// 14701 sits between the SNAPLOCK variant (14700) and EDISK_TYPE_MISMATCH (14702).
        /// </summary>
        private const int _errno = 14701;
        private const string _name = "EDISKTYPEWRONGFORVOL";

        public EDISKTYPEWRONGFORVOL_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Same base call as the string overload, with the reason taken from the result.
        /// </summary>
        public EDISKTYPEWRONGFORVOL_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDISK_BDFU_IN_PROGRESS
    /// <para>Background disk firmware update (BDFU) is in progress on the disk.</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDISK_BDFU_IN_PROGRESS_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The text ends with a period, unlike most Description values here.
        /// </summary>
        public const String Description = "Background disk firmware update (BDFU) is in progress on the disk.";
        /// <summary>
        /// 18346; EDISK_ names with an underscore sort after all EDISK names without one.
        /// </summary>
        private const int _errno = 18346;
        private const string _name = "EDISK_BDFU_IN_PROGRESS";

        /// <summary>
        /// Example: new EDISK_BDFU_IN_PROGRESS_EXCEPTION("busy") calls base("busy", 18346,
        /// "EDISK_BDFU_IN_PROGRESS").
        /// </summary>
        public EDISK_BDFU_IN_PROGRESS_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDISK_BDFU_IN_PROGRESS_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDISK_IS_IN_POOL1
    /// <para>Requested disk is from pool 1 when a pool 0 disk is needed.</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDISK_IS_IN_POOL1_EXCEPTION : NaErrnoException
    {
        public const String Description = "Requested disk is from pool 1 when a pool 0 disk is needed.";
        /// <summary>
        /// 13516 lies outside the 14700 to 14702 group of the other disk-type classes.
        /// </summary>
        private const int _errno = 13516;
        private const string _name = "EDISK_IS_IN_POOL1";

        public EDISK_IS_IN_POOL1_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDISK_IS_IN_POOL1_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDISK_TYPE_MISMATCH
    /// <para>Unable to add conflicting disk type</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDISK_TYPE_MISMATCH_EXCEPTION : NaErrnoException
    {
        public const String Description = "Unable to add conflicting disk type";
        /// <summary>
        /// 14702 is the last of the 14700 to 14702 group.
        /// </summary>
        private const int _errno = 14702;
        private const string _name = "EDISK_TYPE_MISMATCH";

        public EDISK_TYPE_MISMATCH_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Only result.FailureReason is used; a null result throws first.
        /// </summary>
        public EDISK_TYPE_MISMATCH_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDNSNOTENABLED
    /// <para>Occurs when the DNS is not enabled</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDNSNOTENABLED_EXCEPTION : NaErrnoException
    {
        public const String Description = "Occurs when the DNS is not enabled";
        /// <summary>
        /// 13165 is one of the few numbers here between 13154 and 13303.
        /// </summary>
        private const int _errno = 13165;
        private const string _name = "EDNSNOTENABLED";

        /// <summary>
        /// Reason is forwarded unchanged.
        /// </summary>
        public EDNSNOTENABLED_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDNSNOTENABLED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDP_CLONE_NOT_ALLOWED
    /// <para>DP clone is not allowed on the volume</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDP_CLONE_NOT_ALLOWED_EXCEPTION : NaErrnoException
    {
        public const String Description = "DP clone is not allowed on the volume";
        /// <summary>
        /// 18153, one of the 18xxx codes spread through the file.
        /// </summary>
        private const int _errno = 18153;
        private const string _name = "EDP_CLONE_NOT_ALLOWED";

        public EDP_CLONE_NOT_ALLOWED_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Example: an ApiResult whose FailureReason is "no clone" produces base("no clone", 18153,
        /// "EDP_CLONE_NOT_ALLOWED").
        /// </summary>
        public EDP_CLONE_NOT_ALLOWED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDSIDPARSEERROR
    /// <para>The dsid input is invalid</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDSIDPARSEERROR_EXCEPTION : NaErrnoException
    {
        public const String Description = "The dsid input is invalid";
        /// <summary>
        /// 13623 is the only number in the 136xx range here.
        /// </summary>
        private const int _errno = 13623;
        private const string _name = "EDSIDPARSEERROR";

        public EDSIDPARSEERROR_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDSIDPARSEERROR_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDUPLICATEDSID
    /// <para>New DSID for snapshot or volume is already in use</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDUPLICATEDSID_EXCEPTION : NaErrnoException
    {
        public const String Description = "New DSID for snapshot or volume is already in use";
        /// <summary>
        /// 13026 is the lowest errno in this file.
        /// </summary>
        private const int _errno = 13026;
        private const string _name = "EDUPLICATEDSID";

        /// <summary>
        /// Like every string constructor here, this adds nothing of its own beyond the two
        /// constants.
        /// </summary>
        public EDUPLICATEDSID_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EDUPLICATEDSID_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EDUPLICATEENTRY
    /// <para>Duplicate entry</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EDUPLICATEENTRY_EXCEPTION : NaErrnoException
    {
        public const String Description = "Duplicate entry";
        /// <summary>
        /// 13130; it sorts after EDUPLICATEDSID because 'E' follows 'D' in ENTRY versus DSID.
        /// </summary>
        private const int _errno = 13130;
        private const string _name = "EDUPLICATEENTRY";

        public EDUPLICATEENTRY_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// The FailureReason text becomes the reason; errno and name come from the constants.
        /// </summary>
        public EDUPLICATEENTRY_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EEMPTY_VOLUMES
    /// <para>Source and destination volumes are empty</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EEMPTY_VOLUMES_EXCEPTION : NaErrnoException
    {
        public const String Description = "Source and destination volumes are empty";
        /// <summary>
        /// 17125 lies in the 17101 to 17138 range otherwise used by EDEST_ classes, though the name
        /// does not start EDEST.
        /// </summary>
        private const int _errno = 17125;
        private const string _name = "EEMPTY_VOLUMES";

        public EEMPTY_VOLUMES_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// A null result throws NullReferenceException while the base arguments are evaluated.
        /// </summary>
        public EEMPTY_VOLUMES_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EEMS_INVOKE_BAD_PARAM
    /// <para>One of the passed in parameters was invalid</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EEMS_INVOKE_BAD_PARAM_EXCEPTION : NaErrnoException
    {
        public const String Description = "One of the passed in parameters was invalid";
        /// <summary>
        /// The four EEMS_INVOKE classes use 13301, 13303, 13310 and 13318, not consecutive numbers.
        /// </summary>
        private const int _errno = 13303;
        private const string _name = "EEMS_INVOKE_BAD_PARAM";

        /// <summary>
        /// Example: new EEMS_INVOKE_BAD_PARAM_EXCEPTION("id") yields base("id", 13303,
        /// "EEMS_INVOKE_BAD_PARAM").
        /// </summary>
        public EEMS_INVOKE_BAD_PARAM_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EEMS_INVOKE_BAD_PARAM_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EEMS_INVOKE_FAILED
    /// <para>Ems invoke failed for an unspecified reason</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EEMS_INVOKE_FAILED_EXCEPTION : NaErrnoException
    {
        public const String Description = "Ems invoke failed for an unspecified reason";
        /// <summary>
        /// 13301 is the lowest of the EEMS_INVOKE numbers.
        /// </summary>
        private const int _errno = 13301;
        private const string _name = "EEMS_INVOKE_FAILED";

        public EEMS_INVOKE_FAILED_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Takes only the failure text from the result.
        /// </summary>
        public EEMS_INVOKE_FAILED_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EEMS_INVOKE_ID_BAD
    /// <para>EMS invoke failed to find an event matching eventId</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EEMS_INVOKE_ID_BAD_EXCEPTION : NaErrnoException
    {
        public const String Description = "EMS invoke failed to find an event matching eventId";
        /// <summary>
        /// 13310; the text's eventId is part of a fixed string and is not filled in from any
        /// argument.
        /// </summary>
        private const int _errno = 13310;
        private const string _name = "EEMS_INVOKE_ID_BAD";

        public EEMS_INVOKE_ID_BAD_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        /// <summary>
        /// Same constants as the string overload, so either path yields errno 13310.
        /// </summary>
        public EEMS_INVOKE_ID_BAD_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
    /// <summary>
    /// EEMS_INVOKE_NVRAM_TOO_BIG
    /// <para>This event is too big to be protected by nvram</para>
    /// </summary>
    [ErrnoException(_errno)]
    public class EEMS_INVOKE_NVRAM_TOO_BIG_EXCEPTION : NaErrnoException
    {
        public const String Description = "This event is too big to be protected by nvram";
        /// <summary>
        /// 13318 is the highest of the EEMS_INVOKE group.
        /// </summary>
        private const int _errno = 13318;
        private const string _name = "EEMS_INVOKE_NVRAM_TOO_BIG";

        /// <summary>
        /// Last class in the file; a new class sorting after EEMS_INVOKE_NVRAM_TOO_BIG goes below
        /// it, with a number checked against all those above.
        /// </summary>
        public EEMS_INVOKE_NVRAM_TOO_BIG_EXCEPTION(string reason)
            : base(reason, _errno, _name) { }

        public EEMS_INVOKE_NVRAM_TOO_BIG_EXCEPTION(ApiResult result)
            : base(result.FailureReason, _errno , _name) { }
    }
}
