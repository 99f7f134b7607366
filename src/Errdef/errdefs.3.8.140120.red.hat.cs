/*
 * Defines one exception type per numeric error code, each a direct subclass of NaErrnoException
 * with a fixed code and symbolic name. Every class follows the same pattern: an ErrnoException
 * attribute puts the code on the type, a public Description constant holds readable text, and two
 * private constants are passed by both constructors to the base along with a reason text. A caller
 * either supplies the reason string or passes an ApiResult, whose FailureReason becomes the
 * reason. The classes share no state and need no call order. They are sorted by the ordinal order
 * of their symbolic names, not by their codes.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using System;

    /// <summary>
    /// The code in this attribute must equal the value of _errno, which the constructors pass to
    /// the base. Both are written out separately in each class, so changing one without the other
    /// leaves the type tagged with one code while its instances carry another.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(18205)]
    public class EAGGR_MIGRATE_OFFLINE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The constructors do not pass Description to the base, so it is reachable only as
        /// EAGGR_MIGRATE_OFFLINE_EXCEPTION.Description. Because it is a public const, its text is
        /// compiled into any assembly that reads it. A reworded description shows up there only
        /// after that assembly is rebuilt.
        /// </summary>
        public const string Description = "Aggregate is in offline state";
        /// <summary>
        /// This is kept beside the attribute as the code for this class, and it must match it. The
        /// constructors pass this constant to the base.
        /// </summary>
        const int _errno = 18205;
        /// <summary>
        /// The symbolic name is the class name without the "_EXCEPTION" suffix. The constructors
        /// below hand it to the base.
        /// </summary>
        const string _name = "EAGGR_MIGRATE_OFFLINE";

        /// <summary>
        /// The reason is passed on as given, and the code and name always come from the constants
        /// above. Two instances built with different reasons both report 18205 and
        /// "EAGGR_MIGRATE_OFFLINE".
        /// </summary>
        public EAGGR_MIGRATE_OFFLINE_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        /// <summary>
        /// Only FailureReason is read from result, so the code reported is 18205 from _errno
        /// whatever the result describes. result has to be a usable reference, because
        /// FailureReason is read while the arguments for the base constructor are evaluated.
        /// </summary>
        public EAGGR_MIGRATE_OFFLINE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// Codes do not follow the file order: 15881 comes after 18205 because the classes are sorted
    /// by name. "EAGGR_MIGRATE_OFFLINE" is a prefix of "EAGGR_MIGRATE_OFFLINE_FAILED", so the
    /// shorter name sorts first.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(15881)]
    public class EAGGR_MIGRATE_OFFLINE_FAILED_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// This text describes the failure in general terms; the specific reason for one instance
        /// is whatever the constructor receives.
        /// </summary>
        public const string Description = "Offline of the aggregate failed";
        const int _errno = 15881;
        const string _name = "EAGGR_MIGRATE_OFFLINE_FAILED";

        /// <summary>
        /// new EAGGR_MIGRATE_OFFLINE_FAILED_EXCEPTION("x") passes "x", 15881 and
        /// "EAGGR_MIGRATE_OFFLINE_FAILED" to the base.
        /// </summary>
        public EAGGR_MIGRATE_OFFLINE_FAILED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_MIGRATE_OFFLINE_FAILED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// ONLINE_FAILED sorts before ONLINE_TIMEOUT because 'F' precedes 'T'. Their codes run the
    /// other way, 16518 here against 16517 in the next class, so position says nothing about the
    /// number.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(16518)]
    public class EAGGR_MIGRATE_ONLINE_FAILED_EXCEPTION : NaErrnoException
    {
        public const string Description = "Failed to online the aggregate after migration";
        const int _errno = 16518;
        const string _name = "EAGGR_MIGRATE_ONLINE_FAILED";

        public EAGGR_MIGRATE_ONLINE_FAILED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        /// <summary>
        /// A result-based instance of this class and a string-based one built from the same text
        /// report the same code, 16518, and the same name.
        /// </summary>
        public EAGGR_MIGRATE_ONLINE_FAILED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// This class and the one above are siblings under NaErrnoException, not parent and child. A
    /// catch clause for one of them does not receive the other.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(16517)]
    public class EAGGR_MIGRATE_ONLINE_TIMEOUT_EXCEPTION : NaErrnoException
    {
        public const string Description = "Aggregate did not come online after migration";
        const int _errno = 16517;
        const string _name = "EAGGR_MIGRATE_ONLINE_TIMEOUT";

        /// <summary>
        /// Any string, including an empty one, is accepted here and passed straight to the base.
        /// </summary>
        public EAGGR_MIGRATE_ONLINE_TIMEOUT_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_MIGRATE_ONLINE_TIMEOUT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// The code, name and description are repeated by hand in each class. Copying this block for a
    /// new code means changing three places: the attribute, _errno and _name.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(18201)]
    public class EAGGR_MIGRATE_PRECOMMIT_FAILED_EXCEPTION : NaErrnoException
    {
        public const string Description = "Pre-commit failed during ARL/SFO Giveback";
        const int _errno = 18201;
        const string _name = "EAGGR_MIGRATE_PRECOMMIT_FAILED";

        public EAGGR_MIGRATE_PRECOMMIT_FAILED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_MIGRATE_PRECOMMIT_FAILED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// The code 18204 is unrelated to the 18205 of EAGGR_MIGRATE_OFFLINE_EXCEPTION apart from
    /// sitting next to it numerically. Each class's code is set only by its own attribute and
    /// _errno.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(18204)]
    public class EAGGR_MIGRATE_RESTRICTED_EXCEPTION : NaErrnoException
    {
        public const string Description = "Aggregate is in restricted state";
        const int _errno = 18204;
        const string _name = "EAGGR_MIGRATE_RESTRICTED";

        public EAGGR_MIGRATE_RESTRICTED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_MIGRATE_RESTRICTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// VETO is the last of the EAGGR_MIGRATE_ group because 'V' is the highest first letter after
    /// "EAGGR_MIGRATE_" in this set.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(15883)]
    public class EAGGR_MIGRATE_VETO_EXCEPTION : NaErrnoException
    {
        public const string Description = "Migration of the aggregate was vetoed";
        const int _errno = 15883;
        const string _name = "EAGGR_MIGRATE_VETO";

        public EAGGR_MIGRATE_VETO_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_MIGRATE_VETO_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// "EAGGR_MIGRATE_..." and "EAGGR_MIGRATING" first differ at 'E' against 'I', so every MIGRATE_
    /// class precedes this one.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(15882)]
    public class EAGGR_MIGRATING_EXCEPTION : NaErrnoException
    {
        public const string Description = "Aggregate is being migrated";
        const int _errno = 15882;
        const string _name = "EAGGR_MIGRATING";

        public EAGGR_MIGRATING_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_MIGRATING_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// "EAGGR_NOTHING" sorts before "EAGGR_NOT_HYBRID" because 'H' has a lower character code than
    /// '_'. Under this ordinal order, a name with an underscore after a shared prefix goes after
    /// names with letters there.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(18212)]
    public class EAGGR_NOTHING_TO_RELOCATE_EXCEPTION : NaErrnoException
    {
        public const string Description = "No aggregates to relocate";
        const int _errno = 18212;
        const string _name = "EAGGR_NOTHING_TO_RELOCATE";

        public EAGGR_NOTHING_TO_RELOCATE_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_NOTHING_TO_RELOCATE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(15720)]
    public class EAGGR_NOT_HYBRID_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// As in every class here, the description is independent of the reason text. Callers that
        /// want both must read Description separately.
        /// </summary>
        public const string Description = "Aggregate is not a hybrid aggregate";
        const int _errno = 15720;
        const string _name = "EAGGR_NOT_HYBRID";

        public EAGGR_NOT_HYBRID_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_NOT_HYBRID_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// The code, 17153, is set only by the attribute and _errno. Adding classes elsewhere in the
    /// file does not affect it.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(17153)]
    public class EAGGR_READONLY_EXCEPTION : NaErrnoException
    {
        public const string Description = "Containing aggregate is readonly";
        const int _errno = 17153;
        const string _name = "EAGGR_READONLY";

        public EAGGR_READONLY_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_READONLY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// The "16TB" in the name and description is part of the symbolic name and text only; no value
    /// in this class is computed from it.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(15859)]
    public class EAGGR_SIZE_LESS_THAN_16TB_EXCEPTION : NaErrnoException
    {
        public const string Description = "The total amount of disks after aggr add is still less than 16TB";
        const int _errno = 15859;
        const string _name = "EAGGR_SIZE_LESS_THAN_16TB";

        public EAGGR_SIZE_LESS_THAN_16TB_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_SIZE_LESS_THAN_16TB_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// "EAGGR_SIZE" sorts before "EAGGR_SNAPSHOT" because 'I' precedes 'N' at the first differing
    /// position.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(15710)]
    public class EAGGR_SNAPSHOT_IN_PROGRESS_EXCEPTION : NaErrnoException
    {
        public const string Description = "A snapshot is being created in the aggregate";
        const int _errno = 15710;
        const string _name = "EAGGR_SNAPSHOT_IN_PROGRESS";

        public EAGGR_SNAPSHOT_IN_PROGRESS_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_SNAPSHOT_IN_PROGRESS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// This class is not a base of EAGGR_TOO_LARGE_SYSTEM_LIMIT_EXCEPTION, even though its name is
    /// a prefix of that one. A catch on this type misses the other; only a catch on
    /// NaErrnoException or a wider type takes both.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(15001)]
    public class EAGGR_TOO_LARGE_EXCEPTION : NaErrnoException
    {
        public const string Description = "Aggregate size is too large for 32-bit aggregate";
        const int _errno = 15001;
        const string _name = "EAGGR_TOO_LARGE";

        public EAGGR_TOO_LARGE_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_TOO_LARGE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// The code 18235 differs from the 15001 of EAGGR_TOO_LARGE_EXCEPTION, so code-based matching
    /// tells the two apart just as the types do.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(18235)]
    public class EAGGR_TOO_LARGE_SYSTEM_LIMIT_EXCEPTION : NaErrnoException
    {
        public const string Description = "Aggregate size is greater than the system limit.";
        const int _errno = 18235;
        const string _name = "EAGGR_TOO_LARGE_SYSTEM_LIMIT";

        public EAGGR_TOO_LARGE_SYSTEM_LIMIT_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_TOO_LARGE_SYSTEM_LIMIT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(19066)]
    public class EAGGR_UNSUPPORTED_OPTION_CONTROLLER_REPLACEMENT_TRANSITION_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The three literals are joined with + but remain one compile-time constant, so
        /// Description can still be const. Each embedded \r\n is followed by a leading space, and
        /// that carriage return, line feed and space stay in the text wherever it is printed.
        /// </summary>
        public const string Description = "This aggregate was migrated from 7-Mode controller. It is not supported in\r\n" +
" current ValriVik version. Install a version of ValriVik that supports 7-mode\r\n" +
" controller migration.";
        const int _errno = 19066;
        /// <summary>
        /// Even for this long name, _name is exactly the class name without the "_EXCEPTION"
        /// suffix, matching the rule kept by every class in the file.
        /// </summary>
        const string _name = "EAGGR_UNSUPPORTED_OPTION_CONTROLLER_REPLACEMENT_TRANSITION";

        /// <summary>
        /// The long type name has to appear unchanged in both constructor declarations, because C#
        /// constructors carry their class's name.
        /// </summary>
        public EAGGR_UNSUPPORTED_OPTION_CONTROLLER_REPLACEMENT_TRANSITION_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_UNSUPPORTED_OPTION_CONTROLLER_REPLACEMENT_TRANSITION_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(15857)]
    public class EAGGR_WOULD_UPGRADE_EXCEPTION : NaErrnoException
    {
        public const string Description = "Aggr add causes total disks to go beyond 16TB";
        const int _errno = 15857;
        const string _name = "EAGGR_WOULD_UPGRADE";

        public EAGGR_WOULD_UPGRADE_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAGGR_WOULD_UPGRADE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// The code group changes here, from 15000s–19000s for aggregate names to 13013. Nearby codes
    /// therefore need not share a name prefix.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(13013)]
    public class EALREADYSTARTED_EXCEPTION : NaErrnoException
    {
        public const string Description = "Service, adapter, or operation already started";
        const int _errno = 13013;
        const string _name = "EALREADYSTARTED";

        public EALREADYSTARTED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EALREADYSTARTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// "EAMBIGUOUS" sorts after "EALREADYSTARTED" because 'M' follows 'L'.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(13029)]
    public class EAMBIGUOUS_DSID_EXCEPTION : NaErrnoException
    {
        public const string Description = "DSID value supplied is ambiguous";
        const int _errno = 13029;
        const string _name = "EAMBIGUOUS_DSID";

        public EAMBIGUOUS_DSID_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAMBIGUOUS_DSID_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(17131)]
    public class EANOTHER_OP_ACTIVE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The description names a specific operation kind, while the symbolic name is generic. The
        /// class is identified by its code and name, not by this wording.
        /// </summary>
        public const string Description = "Another Snapmirror operation is in progress";
        const int _errno = 17131;
        const string _name = "EANOTHER_OP_ACTIVE";

        public EANOTHER_OP_ACTIVE_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EANOTHER_OP_ACTIVE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// EAPIAUTHENTICATION (13002) and EAUTHENTICATIONMETHODNOTFOUND (16044) further down are
    /// separate types with separate codes. A catch for one does not cover the other.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(13002)]
    public class EAPIAUTHENTICATION_EXCEPTION : NaErrnoException
    {
        public const string Description = "Authentication failed";
        const int _errno = 13002;
        const string _name = "EAPIAUTHENTICATION";

        public EAPIAUTHENTICATION_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPIAUTHENTICATION_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(13001)]
    public class EAPIERROR_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The escaped \" pairs put literal double quotes around the word failed, and the \r\n
        /// splits the text into two lines with a leading space on the second.
        /// </summary>
        public const string Description = "Generic API error, used when an API returns a \"failed\" status, but for which a\r\n specific errno value has not been given";
        const int _errno = 13001;
        const string _name = "EAPIERROR";

        /// <summary>
        /// new EAPIERROR_EXCEPTION("boom") passes "boom", 13001 and "EAPIERROR" to the base. The
        /// generic wording of Description does not alter the code.
        /// </summary>
        public EAPIERROR_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPIERROR_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// "EAPIERROR" sorts before "EAPIEXCEPTION" because 'R' precedes 'X' after the shared "EAPIE".
    /// </summary>
    [global::ValriVik.Api.ErrnoException(13004)]
    public class EAPIEXCEPTION_EXCEPTION : NaErrnoException
    {
        public const string Description = "An exception occured while trying to execute the API";
        const int _errno = 13004;
        const string _name = "EAPIEXCEPTION";

        public EAPIEXCEPTION_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPIEXCEPTION_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(13009)]
    public class EAPIINDEXTOOLARGE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The \r\n in the middle breaks the text into two lines; the hyphenated words are plain
        /// text and are not parsed.
        /// </summary>
        public const string Description = "A value for to-index or from-index was given which exceeds the max-index value\r\n for a particular iteration";
        const int _errno = 13009;
        const string _name = "EAPIINDEXTOOLARGE";

        public EAPIINDEXTOOLARGE_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPIINDEXTOOLARGE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(13008)]
    public class EAPILICENSE_EXCEPTION : NaErrnoException
    {
        public const string Description = "The API exists, but appliance does not have a necessary license";
        const int _errno = 13008;
        const string _name = "EAPILICENSE";

        public EAPILICENSE_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPILICENSE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// EAPIMISSINGARGUMENT (13006) and EAPIMISSINGOUTPUT (14513) share a prefix but have unrelated
    /// codes and no type relationship.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(13006)]
    public class EAPIMISSINGARGUMENT_EXCEPTION : NaErrnoException
    {
        public const string Description = "One or more of the required input arguments to the API is missing";
        const int _errno = 13006;
        const string _name = "EAPIMISSINGARGUMENT";

        public EAPIMISSINGARGUMENT_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPIMISSINGARGUMENT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(14513)]
    public class EAPIMISSINGOUTPUT_EXCEPTION : NaErrnoException
    {
        public const string Description = "One or more of the required output elements of the API is missing";
        const int _errno = 14513;
        const string _name = "EAPIMISSINGOUTPUT";

        public EAPIMISSINGOUTPUT_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPIMISSINGOUTPUT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// "EAPINOTFOUND" sorts before "EAPINOTIMPLEMENTED" because 'F' precedes 'I' after "EAPINOT".
    /// </summary>
    [global::ValriVik.Api.ErrnoException(13005)]
    public class EAPINOTFOUND_EXCEPTION : NaErrnoException
    {
        public const string Description = "The API cannot be found";
        const int _errno = 13005;
        const string _name = "EAPINOTFOUND";

        public EAPINOTFOUND_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPINOTFOUND_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(13007)]
    public class EAPINOTIMPLEMENTED_EXCEPTION : NaErrnoException
    {
        public const string Description = "The API exists, but is not implemented";
        const int _errno = 13007;
        const string _name = "EAPINOTIMPLEMENTED";

        public EAPINOTIMPLEMENTED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPINOTIMPLEMENTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(13003)]
    public class EAPIPRIVILEGE_EXCEPTION : NaErrnoException
    {
        public const string Description = "The authenticated user had insufficient priviledge to execute the API";
        const int _errno = 13003;
        const string _name = "EAPIPRIVILEGE";

        public EAPIPRIVILEGE_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPIPRIVILEGE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(13019)]
    public class EAPITOOMANYENTRIES_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The two literals are joined by \r\n inside one string, so this is a single constant with
        /// an embedded line break.
        /// </summary>
        public const string Description = "The number of entries in the input/output array are more than the max number\r\n that can be handled in one zapi call";
        const int _errno = 13019;
        const string _name = "EAPITOOMANYENTRIES";

        public EAPITOOMANYENTRIES_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPITOOMANYENTRIES_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(13011)]
    public class EAPITRANSMISSION_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The wording spans two lines through \r\n followed by a space, the same layout used by
        /// the other multi-line descriptions.
        /// </summary>
        public const string Description = "An error occurred in the transmission of the API request on its way to the\r\n appliance";
        const int _errno = 13011;
        const string _name = "EAPITRANSMISSION";

        public EAPITRANSMISSION_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPITRANSMISSION_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(13010)]
    public class EAPIUNSUPPORTEDVERSION_EXCEPTION : NaErrnoException
    {
        public const string Description = "The request was for an API version which is not supported by the appliance";
        const int _errno = 13010;
        const string _name = "EAPIUNSUPPORTEDVERSION";

        public EAPIUNSUPPORTEDVERSION_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPIUNSUPPORTEDVERSION_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// "EAPI_CONNECTION" sorts after "EAPIUNSUPPORTEDVERSION" because '_' follows every capital
    /// letter in ordinal order.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(13055)]
    public class EAPI_CONNECTION_EXCEPTION : NaErrnoException
    {
        public const string Description = "An error occurred in connecting to the appliance";
        const int _errno = 13055;
        const string _name = "EAPI_CONNECTION";

        public EAPI_CONNECTION_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPI_CONNECTION_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// EAPI_CONNECTION_DROPPED_EXCEPTION is not derived from EAPI_CONNECTION_EXCEPTION. A handler
    /// for the connection code 13055 does not receive 13056.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(13056)]
    public class EAPI_CONNECTION_DROPPED_EXCEPTION : NaErrnoException
    {
        public const string Description = "Server unexpectedly dropped the connection for this request";
        const int _errno = 13056;
        const string _name = "EAPI_CONNECTION_DROPPED";

        public EAPI_CONNECTION_DROPPED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPI_CONNECTION_DROPPED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(13057)]
    public class EAPI_RECEPTION_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// This is the third EAPI_ class, with code 13057, placed after "EAPI_CONNECTION_DROPPED"
        /// because 'R' follows 'C'.
        /// </summary>
        public const string Description = "An error occurred in the reception and processing of the API reply from the\r\n appliance";
        const int _errno = 13057;
        const string _name = "EAPI_RECEPTION";

        public EAPI_RECEPTION_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPI_RECEPTION_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// "EAPPLICATIONNOTFOUND" comes after every "EAPI" name because 'P' follows 'I' at the fourth
    /// character.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(16043)]
    public class EAPPLICATIONNOTFOUND_EXCEPTION : NaErrnoException
    {
        public const string Description = "Application not found";
        const int _errno = 16043;
        const string _name = "EAPPLICATIONNOTFOUND";

        public EAPPLICATIONNOTFOUND_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPPLICATIONNOTFOUND_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// 13198 here and 13199 below are adjacent codes in adjacent classes. That is by coincidence of
    /// name order, not a rule the file keeps.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(13198)]
    public class EAPPRECENTRYEXISTS_EXCEPTION : NaErrnoException
    {
        public const string Description = "Cluster Application Record entry already exists.";
        const int _errno = 13198;
        const string _name = "EAPPRECENTRYEXISTS";

        public EAPPRECENTRYEXISTS_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPPRECENTRYEXISTS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(13199)]
    public class EAPPRECFULL_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "EAPPRECENTRYEXISTS" sorts before "EAPPRECFULL" because 'E' precedes 'F' after
        /// "EAPPREC".
        /// </summary>
        public const string Description = "Cluster Application Record table full.";
        const int _errno = 13199;
        const string _name = "EAPPRECFULL";

        public EAPPRECFULL_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAPPRECFULL_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// "EARL_ABORT_FAILED" sorts after the EAPP names and before "EARRAY" because 'L' precedes 'R'
    /// after "EAR".
    /// </summary>
    [global::ValriVik.Api.ErrnoException(18216)]
    public class EARL_ABORT_FAILED_EXCEPTION : NaErrnoException
    {
        public const string Description = "Abort of an ongoing aggregate relocation operation failed";
        const int _errno = 18216;
        const string _name = "EARL_ABORT_FAILED";

        public EARL_ABORT_FAILED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EARL_ABORT_FAILED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(14720)]
    public class EARRAYLUNUNSUPPORTED_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The description mentions a license name only as text; the class holds no license logic.
        /// </summary>
        public const string Description = "Use of disks typed LUN requires a V_StorageAttach license in non-root aggregates";
        const int _errno = 14720;
        const string _name = "EARRAYLUNUNSUPPORTED";

        public EARRAYLUNUNSUPPORTED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EARRAYLUNUNSUPPORTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// "EARRAYLUNUNSUPPORTED" sorts before "EARRAYNOTFOUND" because 'L' precedes 'N'.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(15694)]
    public class EARRAYNOTFOUND_EXCEPTION : NaErrnoException
    {
        public const string Description = "No array matching this criteria exists in the array profile database";
        const int _errno = 15694;
        const string _name = "EARRAYNOTFOUND";

        public EARRAYNOTFOUND_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EARRAYNOTFOUND_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(16046)]
    public class EASUPROLENEWUSERCREATEFAIL_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The escaped quotes put "autosupport" in literal double quotes, and the \r\n starts a
        /// second line with a leading space.
        /// </summary>
        public const string Description = "Cannot create a user with the user name, group name, or role \"autosupport\"\r\n because it is reserved by the system.";
        const int _errno = 16046;
        const string _name = "EASUPROLENEWUSERCREATEFAIL";

        public EASUPROLENEWUSERCREATEFAIL_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EASUPROLENEWUSERCREATEFAIL_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(16045)]
    public class EASUPUSEROPERATIONFAILED_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The embedded \r\n and escaped quotes follow the same layout as the description in the
        /// previous class.
        /// </summary>
        public const string Description = "Operation not supported on \"autosupport\" user account. The \"autosupport\" user\r\n account is reserved for use by the system.";
        const int _errno = 16045;
        const string _name = "EASUPUSEROPERATIONFAILED";

        public EASUPUSEROPERATIONFAILED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EASUPUSEROPERATIONFAILED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(18172)]
    public class EAUDITNOTENABLED_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// This is a single-line description that ends with a period; the descriptions in this file
        /// are not uniform about trailing punctuation.
        /// </summary>
        public const string Description = "Auditing is not enabled for the vserver.";
        const int _errno = 18172;
        const string _name = "EAUDITNOTENABLED";

        public EAUDITNOTENABLED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAUDITNOTENABLED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(16044)]
    public class EAUTHENTICATIONMETHODNOTFOUND_EXCEPTION : NaErrnoException
    {
        public const string Description = "Authentication method not found";
        const int _errno = 16044;
        const string _name = "EAUTHENTICATIONMETHODNOTFOUND";

        /// <summary>
        /// Both constructors here behave like all others in the file: only the reason varies per
        /// instance, while 16044 and the name stay fixed.
        /// </summary>
        public EAUTHENTICATIONMETHODNOTFOUND_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAUTHENTICATIONMETHODNOTFOUND_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(18500)]
    public class EAUTHENTICATION_REQUIRED_BY_POLICY_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The single quotes need no escaping in a C# string literal, unlike the double quotes in
        /// the autosupport descriptions above.
        /// </summary>
        public const string Description = "Creation of an unauthenticated peering relationship is currently forbidden. To\r\n adjust this policy, use the 'cluster peer policy' command.";
        const int _errno = 18500;
        const string _name = "EAUTHENTICATION_REQUIRED_BY_POLICY";

        public EAUTHENTICATION_REQUIRED_BY_POLICY_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAUTHENTICATION_REQUIRED_BY_POLICY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// "EAUTO_BALANCE_VOLUME_RUNNING" sorts after "EAUTHENTICATION_REQUIRED_BY_POLICY" because 'O'
    /// follows 'H' after "EAUT".
    /// </summary>
    [global::ValriVik.Api.ErrnoException(19013)]
    public class EAUTO_BALANCE_VOLUME_RUNNING_EXCEPTION : NaErrnoException
    {
        public const string Description = "Auto Balance Volume is running.";
        const int _errno = 19013;
        const string _name = "EAUTO_BALANCE_VOLUME_RUNNING";

        public EAUTO_BALANCE_VOLUME_RUNNING_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EAUTO_BALANCE_VOLUME_RUNNING_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// The EBAD group starts here. Its members sort among themselves as COREID, FILELENGTH, OPTIONS
    /// by their first differing letter.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(14100)]
    public class EBADCOREID_EXCEPTION : NaErrnoException
    {
        public const string Description = "Specified core could not be found";
        const int _errno = 14100;
        const string _name = "EBADCOREID";

        public EBADCOREID_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EBADCOREID_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    [global::ValriVik.Api.ErrnoException(14006)]
    public class EBADFILELENGTH_EXCEPTION : NaErrnoException
    {
        public const string Description = "File length specified is bad";
        const int _errno = 14006;
        const string _name = "EBADFILELENGTH";

        public EBADFILELENGTH_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EBADFILELENGTH_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }

    /// <summary>
    /// A new class whose name sorts after "EBADOPTIONS" belongs below this one. It needs its own
    /// unused code, since every class in this file carries a different code.
    /// </summary>
    [global::ValriVik.Api.ErrnoException(13949)]
    public class EBADOPTIONS_EXCEPTION : NaErrnoException
    {
        public const string Description = "String in the takeover-options does noes not specify a legal value";
        const int _errno = 13949;
        const string _name = "EBADOPTIONS";

        public EBADOPTIONS_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        /// <summary>
        /// As in every class in the file, the result-based constructor forwards FailureReason
        /// together with this class's fixed code, 13949, and name "EBADOPTIONS".
        /// </summary>
        public EBADOPTIONS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) {}
    }
}
