/*
 * Defines one exception type per numeric cluster API error code. Each type derives from
 * NaErrnoException and carries an ErrnoException attribute with the same number. Every class holds
 * three constants: a public Description text, and a private _errno and _name. It also has two
 * constructors, and both pass a reason string, the number and the symbolic name to the base
 * constructor. One constructor takes the reason directly, and the other takes an ApiResult and
 * uses its FailureReason. The types share no state, need no call order, and differ only in their
 * constants.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    /// <summary>
    /// The number in this attribute and the _errno constant passed to the base constructor are two
    /// copies of one value. A lookup keyed on the attribute and a handler reading the code from the
    /// base would disagree if only one were edited, so change both together.
    /// </summary>
    [ErrnoException(16026)]
    public class E_OP_UNSUPPORTED_NO_SPACE_ON_DESTINATION_AGGR_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Description is public and is not passed to the base, so the exception's message is the
        /// reason given at construction, not this text. As a const, its value is copied into
        /// callers when they compile, so an edit here reaches other assemblies only after they are
        /// rebuilt.
        /// </summary>
        public const string Description = "Operation not supported due to insufficient space on the destination aggregate";
        /// <summary>
        /// Private, so other classes cannot read this number directly. It reaches the rest of the
        /// program through the base constructor and through the attribute, which must stay equal to
        /// it.
        /// </summary>
        private const int _errno = 16026;
        /// <summary>
        /// _name is the class name without the _EXCEPTION suffix. Every class in this block follows
        /// that rule, which keeps the symbolic name and the type name in step when searching.
        /// </summary>
        private const string _name = "E_OP_UNSUPPORTED_NO_SPACE_ON_DESTINATION_AGGR";
        /// <summary>
        /// The base takes a string, an int and a string. Because reason and _name are both strings,
        /// swapping them would still compile but would put the symbolic name where the message
        /// belongs.
        /// </summary>
        public E_OP_UNSUPPORTED_NO_SPACE_ON_DESTINATION_AGGR_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        /// <summary>
        /// Reads result.FailureReason while the base arguments are evaluated, so a null result
        /// throws NullReferenceException before the base constructor runs. The number and name come
        /// from this class, not from the result, so the result is reported as 16026 whatever else
        /// it holds.
        /// </summary>
        public E_OP_UNSUPPORTED_NO_SPACE_ON_DESTINATION_AGGR_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    /// <summary>
    /// Classes here are ordered by name, not by number: 18416 follows 16026, and 18408 comes after
    /// it. Every attribute value in this block is distinct and equals its class's _errno.
    /// </summary>
    [ErrnoException(18416)]
    public class E_PACKAGE_DELETE_IN_PROGRESS_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The @ prefix changes nothing for this text, since it has no backslashes, doubled quotes
        /// or line breaks. It matters only in the descriptions that span several source lines
        /// further down.
        /// </summary>
        public const string Description = @"A package delete is in progress.";
        /// <summary>
        /// Must equal the attribute value above; it is passed to base below.
        /// </summary>
        private const int _errno = 18416;
        /// <summary>
        /// The symbolic name passed to base below.
        /// </summary>
        private const string _name = "E_PACKAGE_DELETE_IN_PROGRESS";
        /// <summary>
        /// Use this overload when the caller already has the message text. The code stays 18416
        /// whatever the reason string says, because it is fixed by the class.
        /// </summary>
        public E_PACKAGE_DELETE_IN_PROGRESS_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        /// <summary>
        /// Same as the string overload, but the reason is taken from the result's FailureReason, so
        /// a null result fails before any exception of this type exists.
        /// </summary>
        public E_PACKAGE_DELETE_IN_PROGRESS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    /// <summary>
    /// Its number, 18408, is lower than the 18416 just above, because placement follows the name. A
    /// new class needs its alphabetical spot and its number chosen separately, and the number must
    /// not repeat one already used here.
    /// </summary>
    [ErrnoException(18408)]
    public class E_PACKAGE_EXISTS_EXCEPTION : NaErrnoException
    {
        public const string Description = @"A package image with the same name already exists.";
        private const int _errno = 18408;
        private const string _name = "E_PACKAGE_EXISTS";
        public E_PACKAGE_EXISTS_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PACKAGE_EXISTS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    /// <summary>
    /// 19029 and 19030 share the 190xx range with the package download classes (19019 to 19023) and
    /// the delete-timeout class (19028) further down.
    /// </summary>
    [ErrnoException(19029)]
    public class E_PACKAGE_IMAGE_COMPONENT_NOT_FOUND_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Package component not found.";
        private const int _errno = 19029;
        private const string _name = "E_PACKAGE_IMAGE_COMPONENT_NOT_FOUND";
        public E_PACKAGE_IMAGE_COMPONENT_NOT_FOUND_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PACKAGE_IMAGE_COMPONENT_NOT_FOUND_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18421)]
    public class E_PACKAGE_PROCESS_ERROR_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// A verbatim string keeps the source line break and the leading space of the next line.
        /// The value therefore holds a newline after "URL are" and then " correct", and code that
        /// compares or displays it sees that break in the form of the source file's line endings.
        /// </summary>
        public const string Description = @"Error in processing the package, make sure the package version and URL are
 correct, check the logs for more details.";
        private const int _errno = 18421;
        private const string _name = "E_PACKAGE_PROCESS_ERROR";
        public E_PACKAGE_PROCESS_ERROR_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PACKAGE_PROCESS_ERROR_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(19030)]
    public class E_PACKAGE_STORE_IS_EMPTY_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// A plain one-line Description. Like every Description here, the base never receives it,
        /// so a thrown instance shows only its reason text.
        /// </summary>
        public const string Description = @"Package store is empty.";
        private const int _errno = 19030;
        private const string _name = "E_PACKAGE_STORE_IS_EMPTY";
        public E_PACKAGE_STORE_IS_EMPTY_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PACKAGE_STORE_IS_EMPTY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18452)]
    public class E_PACKAGE_SYNCH_IN_PROGRESS_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The one-line verbatim form behaves like an ordinary literal here. Punctuation differs
        /// from neighbouring descriptions, so text matching should not rely on a trailing period.
        /// </summary>
        public const string Description = @"A package synchronization task is in progress";
        private const int _errno = 18452;
        private const string _name = "E_PACKAGE_SYNCH_IN_PROGRESS";
        public E_PACKAGE_SYNCH_IN_PROGRESS_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PACKAGE_SYNCH_IN_PROGRESS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    /// <summary>
    /// 18215 sits before 18214 because "HAS" sorts before "NOT" in the class names. This is another
    /// case where position tells nothing about the code.
    /// </summary>
    [ErrnoException(18215)]
    public class E_PARTNER_HAS_NO_SFO_AGGRS_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// An ordinary string literal, unlike the verbatim ones around it. Both forms give the same
        /// value when the text holds no escapes or line breaks.
        /// </summary>
        public const string Description = "Partner does not contain any SFO aggregates";
        private const int _errno = 18215;
        private const string _name = "E_PARTNER_HAS_NO_SFO_AGGRS";
        public E_PARTNER_HAS_NO_SFO_AGGRS_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PARTNER_HAS_NO_SFO_AGGRS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18214)]
    public class E_PARTNER_NOT_UP_EXCEPTION : NaErrnoException
    {
        public const string Description = "Partner not ready to serve data";
        private const int _errno = 18214;
        private const string _name = "E_PARTNER_NOT_UP";
        public E_PARTNER_NOT_UP_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PARTNER_NOT_UP_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18968)]
    public class E_PASSTHRU_READ_CAPABILITY_NOT_ENABLED_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// This text spans two source lines, so the value holds a newline after "cluster" followed
        /// by a space before "version".
        /// </summary>
        public const string Description = @"Cannot enable passthrough-read. Passthrough-read requires an effective cluster
 version of ValriVik 8.3 or later.";
        private const int _errno = 18968;
        private const string _name = "E_PASSTHRU_READ_CAPABILITY_NOT_ENABLED";
        public E_PASSTHRU_READ_CAPABILITY_NOT_ENABLED_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PASSTHRU_READ_CAPABILITY_NOT_ENABLED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18948)]
    public class E_PASSTHRU_READ_ENABLE_IN_POLICY_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Holds one embedded newline, after "which is", with a leading space before "either" that
        /// the verbatim literal keeps.
        /// </summary>
        public const string Description = @"Policy with passthrough-read enabled cannot use an external engine which is
 either native or the type is asynchronous.";
        private const int _errno = 18948;
        private const string _name = "E_PASSTHRU_READ_ENABLE_IN_POLICY";
        public E_PASSTHRU_READ_ENABLE_IN_POLICY_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PASSTHRU_READ_ENABLE_IN_POLICY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18949)]
    public class E_PASSTHRU_READ_MODIFY_EXT_ENGINE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Spread over three source lines, so the value holds two newlines, each followed by a
        /// single space: one after "passthrough-read enabled." and one after "which is".
        /// </summary>
        public const string Description = @"One or more Policies using the external engine have passthrough-read enabled.
 Passthrough-read enabled policies cannot use an external engine which is
 asynchronous.";
        private const int _errno = 18949;
        private const string _name = "E_PASSTHRU_READ_MODIFY_EXT_ENGINE";
        /// <summary>
        /// 18948 and 18949 are the two policy-related passthrough codes. They are next to each
        /// other in number and in position, unlike many pairs in this block.
        /// </summary>
        public E_PASSTHRU_READ_MODIFY_EXT_ENGINE_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PASSTHRU_READ_MODIFY_EXT_ENGINE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18404)]
    public class E_PAUSE_NOT_POSSIBLE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// An ordinary single-line Description. Nothing in this class depends on the state the text
        /// mentions; the class only carries the code 18404.
        /// </summary>
        public const string Description = @"Non-disruptive update is in a state where it cannot be paused.";
        private const int _errno = 18404;
        private const string _name = "E_PAUSE_NOT_POSSIBLE";
        public E_PAUSE_NOT_POSSIBLE_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PAUSE_NOT_POSSIBLE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18179)]
    public class E_PEERVSERVER_NAME_EXISTS_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Three source lines give two embedded newlines plus leading spaces, before "another" and
        /// before "Peering". The text is longer than most here, so it is worth checking wherever it
        /// is shown in width-limited output.
        /// </summary>
        public const string Description = @"Duplicate Vserver name on peer cluster. The Vserver name is already in use by
 another peer Vserver in Vserver peering table or vfiler/pfiler in Transition
 Peering table.";
        /// <summary>
        /// The Vserver peering codes in this block fall between 18164 and 18179, plus 18341 further
        /// down. Their positions follow the names, not this numbering.
        /// </summary>
        private const int _errno = 18179;
        private const string _name = "E_PEERVSERVER_NAME_EXISTS";
        public E_PEERVSERVER_NAME_EXISTS_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PEERVSERVER_NAME_EXISTS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18164)]
    public class E_PEERVSERVER_NOT_FOUND_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Peer Vserver does not exist.";
        /// <summary>
        /// 18164 is the lowest of the peer Vserver codes here, yet the class sits second in that
        /// group because of its name.
        /// </summary>
        private const int _errno = 18164;
        private const string _name = "E_PEERVSERVER_NOT_FOUND";
        public E_PEERVSERVER_NOT_FOUND_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PEERVSERVER_NOT_FOUND_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18166)]
    public class E_PEERVSERVER_PEERING_NOT_EXISTS_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Vserver peer relationship does not exist on peer cluster.";
        private const int _errno = 18166;
        private const string _name = "E_PEERVSERVER_PEERING_NOT_EXISTS";
        public E_PEERVSERVER_PEERING_NOT_EXISTS_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PEERVSERVER_PEERING_NOT_EXISTS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18175)]
    public class E_PEERVSERVER_SAME_LOCALVSERVER_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Peer Vserver name is same as one of the local Vservers.";
        /// <summary>
        /// The attribute above and this constant both read 18175, and the same pairing rule holds
        /// as in the first class.
        /// </summary>
        private const int _errno = 18175;
        private const string _name = "E_PEERVSERVER_SAME_LOCALVSERVER";
        public E_PEERVSERVER_SAME_LOCALVSERVER_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PEERVSERVER_SAME_LOCALVSERVER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18177)]
    public class E_PEER_RELATIONSHIP_IN_USE_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Vserver peer relationship is in use.";
        private const int _errno = 18177;
        private const string _name = "E_PEER_RELATIONSHIP_IN_USE";
        public E_PEER_RELATIONSHIP_IN_USE_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PEER_RELATIONSHIP_IN_USE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    /// <summary>
    /// PEER_VSERVERPEERING sorts after PEER_RELATIONSHIP, so 18170 comes after 18177 here.
    /// </summary>
    [ErrnoException(18170)]
    public class E_PEER_VSERVERPEERING_EXISTS_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Vserver peer relationship already exists on peer cluster.";
        private const int _errno = 18170;
        private const string _name = "E_PEER_VSERVERPEERING_EXISTS";
        public E_PEER_VSERVERPEERING_EXISTS_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PEER_VSERVERPEERING_EXISTS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18341)]
    public class E_PEER_VSERVER_NOT_RUNNING_OR_STOPPED_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Peer Vserver should be either running or stopped.";
        /// <summary>
        /// 18341 sits well apart numerically from the other peer codes (18164 to 18179), yet the
        /// class is grouped with them by name.
        /// </summary>
        private const int _errno = 18341;
        private const string _name = "E_PEER_VSERVER_NOT_RUNNING_OR_STOPPED";
        public E_PEER_VSERVER_NOT_RUNNING_OR_STOPPED_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PEER_VSERVER_NOT_RUNNING_OR_STOPPED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(19028)]
    public class E_PKG_DELETE_TIMEOUT_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Package delete operation timed out";
        /// <summary>
        /// 19028 is the delete counterpart of the download timeout at 19021. Both are separate
        /// classes, so code catching one does not catch the other unless it catches the shared
        /// base.
        /// </summary>
        private const int _errno = 19028;
        private const string _name = "E_PKG_DELETE_TIMEOUT";
        public E_PKG_DELETE_TIMEOUT_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PKG_DELETE_TIMEOUT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    /// <summary>
    /// The download classes run from 19019 to 19023, but alphabetical order places them as 19023,
    /// 19019, 19022, 19020, 19021.
    /// </summary>
    [ErrnoException(19023)]
    public class E_PKG_DOWNLOAD_COMPLETE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// This class is built and raised exactly like the failure classes; the wording of its
        /// Description does not change how it is constructed.
        /// </summary>
        public const string Description = @"Package download is successful.";
        private const int _errno = 19023;
        private const string _name = "E_PKG_DOWNLOAD_COMPLETE";
        /// <summary>
        /// As in every class here, the reason text passes through unchanged, so any detail about
        /// the download comes only from the caller or the ApiResult.
        /// </summary>
        public E_PKG_DOWNLOAD_COMPLETE_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PKG_DOWNLOAD_COMPLETE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(19019)]
    public class E_PKG_DOWNLOAD_FAILED_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Package download failed.";
        /// <summary>
        /// 19019 is the lowest of the five download codes, and its two constructors follow the same
        /// pattern as the rest.
        /// </summary>
        private const int _errno = 19019;
        private const string _name = "E_PKG_DOWNLOAD_FAILED";
        public E_PKG_DOWNLOAD_FAILED_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PKG_DOWNLOAD_FAILED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(19022)]
    public class E_PKG_DOWNLOAD_NOTSTARTED_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Package download is still not started.";
        private const int _errno = 19022;
        private const string _name = "E_PKG_DOWNLOAD_NOTSTARTED";
        public E_PKG_DOWNLOAD_NOTSTARTED_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PKG_DOWNLOAD_NOTSTARTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(19020)]
    public class E_PKG_DOWNLOAD_RUNNING_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Package download is still running.";
        /// <summary>
        /// 19020 marks a download still in progress. Keeping it distinct from 19019 and 19021 lets
        /// a handler pick the case by exception type alone.
        /// </summary>
        private const int _errno = 19020;
        private const string _name = "E_PKG_DOWNLOAD_RUNNING";
        public E_PKG_DOWNLOAD_RUNNING_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PKG_DOWNLOAD_RUNNING_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(19021)]
    public class E_PKG_DOWNLOAD_TIMEOUT_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Package download timedout.";
        /// <summary>
        /// 19021 is the download timeout code, kept apart from the delete timeout at 19028.
        /// </summary>
        private const int _errno = 19021;
        private const string _name = "E_PKG_DOWNLOAD_TIMEOUT";
        public E_PKG_DOWNLOAD_TIMEOUT_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PKG_DOWNLOAD_TIMEOUT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18412)]
    public class E_POLICY_DISABLED_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Holds one embedded newline after "command is" followed by " not supported.", kept
        /// because the literal is verbatim.
        /// </summary>
        public const string Description = @"The specified policy is disabled. Using a disabled policy with this command is
 not supported.";
        private const int _errno = 18412;
        private const string _name = "E_POLICY_DISABLED";
        public E_POLICY_DISABLED_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_POLICY_DISABLED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18163)]
    public class E_PREDEFINED_ROLES_UNMUTABLE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Uses an ordinary literal; the value is the same as a verbatim one would be, since there
        /// are no escapes.
        /// </summary>
        public const string Description = "Cannot modify pre-defined roles.";
        private const int _errno = 18163;
        private const string _name = "E_PREDEFINED_ROLES_UNMUTABLE";
        public E_PREDEFINED_ROLES_UNMUTABLE_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PREDEFINED_ROLES_UNMUTABLE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18432)]
    public class E_PRIMARY_STORE_UNAVAILABLE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// One of the package-store codes, together with 18416, 18421 and 18452 above, though it
        /// sits apart from them because of its name.
        /// </summary>
        public const string Description = @"The node on which the package is stored is unavailable.";
        private const int _errno = 18432;
        private const string _name = "E_PRIMARY_STORE_UNAVAILABLE";
        public E_PRIMARY_STORE_UNAVAILABLE_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PRIMARY_STORE_UNAVAILABLE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18706)]
    public class E_PRIV_USER_CANNOT_BE_EMPTY_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// 18706 is not near any other number in this block. Its neighbours by code are therefore
        /// not its neighbours in the source.
        /// </summary>
        public const string Description = @"Privileged user list must have at least one user";
        private const int _errno = 18706;
        private const string _name = "E_PRIV_USER_CANNOT_BE_EMPTY";
        public E_PRIV_USER_CANNOT_BE_EMPTY_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PRIV_USER_CANNOT_BE_EMPTY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(16012)]
    public class E_PROTOCOL_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// 16012 and 16026 are the only 160xx codes in this block, and they sit far apart because
        /// of their names.
        /// </summary>
        public const string Description = "Resolved protocol is unknown";
        private const int _errno = 16012;
        private const string _name = "E_PROTOCOL";
        /// <summary>
        /// Passes the reason unchanged. The message therefore says nothing about the protocol
        /// unless the caller's text does.
        /// </summary>
        public E_PROTOCOL_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_PROTOCOL_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18431)]
    public class E_QOS_CLONE_WITH_RANGE_PROHIBITED_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Each QoS class below follows the same pattern. Only the attribute number, the two
        /// constants and Description differ from class to class.
        /// </summary>
        public const string Description = @"QoS policy group cannot be applied to a sub clone of a file or a LUN";
        /// <summary>
        /// The QoS codes here fall into two bands, 18330 to 18339 and 18423 to 18431. This class
        /// holds the top of the second band.
        /// </summary>
        private const int _errno = 18431;
        private const string _name = "E_QOS_CLONE_WITH_RANGE_PROHIBITED";
        public E_QOS_CLONE_WITH_RANGE_PROHIBITED_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_QOS_CLONE_WITH_RANGE_PROHIBITED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18423)]
    public class E_QOS_DC_VOL_TYPE_UNSUPPORTED_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// 18423 is the lowest of the upper QoS band. It sorts after CLONE because "DC" follows
        /// "CLONE".
        /// </summary>
        public const string Description = @"The QoS policy group cannot be applied to FlexCache volumes";
        private const int _errno = 18423;
        private const string _name = "E_QOS_DC_VOL_TYPE_UNSUPPORTED";
        public E_QOS_DC_VOL_TYPE_UNSUPPORTED_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_QOS_DC_VOL_TYPE_UNSUPPORTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18430)]
    public class E_QOS_FILE_ACCESS_ERROR_EXCEPTION : NaErrnoException
    {
        public const string Description = @"File cannot be accessed";
        /// <summary>
        /// The short Description gives no file name. Any such detail must come through the reason
        /// passed to the constructor.
        /// </summary>
        private const int _errno = 18430;
        private const string _name = "E_QOS_FILE_ACCESS_ERROR";
        public E_QOS_FILE_ACCESS_ERROR_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_QOS_FILE_ACCESS_ERROR_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18429)]
    public class E_QOS_FILE_IS_LUN_EXCEPTION : NaErrnoException
    {
        public const string Description = @"QoS policy groups cannot be applied to a file which is used as a LUN";
        private const int _errno = 18429;
        private const string _name = "E_QOS_FILE_IS_LUN";
        public E_QOS_FILE_IS_LUN_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_QOS_FILE_IS_LUN_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18334)]
    public class E_QOS_GENERAL_OP_ERROR_EXCEPTION : NaErrnoException
    {
        public const string Description = @"The specified operation could not be performed on the QoS workload";
        /// <summary>
        /// 18334 belongs to the lower QoS band, placed among the upper-band classes by name alone.
        /// </summary>
        private const int _errno = 18334;
        private const string _name = "E_QOS_GENERAL_OP_ERROR";
        public E_QOS_GENERAL_OP_ERROR_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_QOS_GENERAL_OP_ERROR_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18332)]
    public class E_QOS_INVALID_PG_NAME_EXCEPTION : NaErrnoException
    {
        public const string Description = @"The specified QoS policy group is invalid";
        private const int _errno = 18332;
        private const string _name = "E_QOS_INVALID_PG_NAME";
        public E_QOS_INVALID_PG_NAME_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_QOS_INVALID_PG_NAME_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18424)]
    public class E_QOS_LS_VOL_TYPE_UNSUPPORTED_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Like its FlexCache neighbour at 18423, it has its own code, 18424. A handler must catch
        /// each type, or their shared base, to treat both alike.
        /// </summary>
        public const string Description = @"The QoS policy group cannot be applies to Load Sharing volumes";
        private const int _errno = 18424;
        private const string _name = "E_QOS_LS_VOL_TYPE_UNSUPPORTED";
        public E_QOS_LS_VOL_TYPE_UNSUPPORTED_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_QOS_LS_VOL_TYPE_UNSUPPORTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18426)]
    public class E_QOS_LUN_CREATE_MODIFY_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// 18426 and 18427 are the two LUN operation codes, one for applying a policy group and one
        /// for removing one.
        /// </summary>
        public const string Description = @"Internal errors encountered while applying a QoS policy group to a LUN";
        private const int _errno = 18426;
        private const string _name = "E_QOS_LUN_CREATE_MODIFY";
        public E_QOS_LUN_CREATE_MODIFY_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_QOS_LUN_CREATE_MODIFY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18427)]
    public class E_QOS_LUN_PG_REMOVE_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Internal errors encountered while removing a LUN from a QoS policy group";
        private const int _errno = 18427;
        private const string _name = "E_QOS_LUN_PG_REMOVE";
        public E_QOS_LUN_PG_REMOVE_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_QOS_LUN_PG_REMOVE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18338)]
    public class E_QOS_NON_DATA_VSERVER_FOR_FLEX_PROHIBITED_EXCEPTION : NaErrnoException
    {
        public const string Description = @"The QoS policy group cannot belong to a non data Vserver";
        /// <summary>
        /// The longest _name in this block. It still follows the rule of being the class name minus
        /// the _EXCEPTION suffix.
        /// </summary>
        private const int _errno = 18338;
        private const string _name = "E_QOS_NON_DATA_VSERVER_FOR_FLEX_PROHIBITED";
        public E_QOS_NON_DATA_VSERVER_FOR_FLEX_PROHIBITED_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_QOS_NON_DATA_VSERVER_FOR_FLEX_PROHIBITED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18331)]
    public class E_QOS_NO_SUCH_PG_EXCEPTION : NaErrnoException
    {
        public const string Description = @"The specified QoS policy group does not exist";
        /// <summary>
        /// 18331 comes right after 18330 in number, but the class appears before that one because
        /// "NO_SUCH" sorts before "OBJECT".
        /// </summary>
        private const int _errno = 18331;
        private const string _name = "E_QOS_NO_SUCH_PG";
        public E_QOS_NO_SUCH_PG_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_QOS_NO_SUCH_PG_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18330)]
    public class E_QOS_OBJECT_OVERLAP_ERROR_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Data object overlap";
        /// <summary>
        /// 18330 is the lowest QoS code here, even though several QoS classes come before it.
        /// </summary>
        private const int _errno = 18330;
        private const string _name = "E_QOS_OBJECT_OVERLAP_ERROR";
        public E_QOS_OBJECT_OVERLAP_ERROR_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_QOS_OBJECT_OVERLAP_ERROR_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18339)]
    public class E_QOS_PG_ALREADY_EXISTS_EXCEPTION : NaErrnoException
    {
        public const string Description = @"The QoS policy group name by the specified name already exists";
        /// <summary>
        /// 18339 is the highest of the lower QoS band and follows 18330 in position only because
        /// "PG_ALREADY" sorts after "OBJECT".
        /// </summary>
        private const int _errno = 18339;
        private const string _name = "E_QOS_PG_ALREADY_EXISTS";
        public E_QOS_PG_ALREADY_EXISTS_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        public E_QOS_PG_ALREADY_EXISTS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
    [ErrnoException(18337)]
    public class E_QOS_PG_DEL_ERROR_WKLOADS_EXIST_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The verbatim literal keeps a newline after "workloads" and a leading space before
        /// "associated", so the value spans two lines.
        /// </summary>
        public const string Description = @"The QoS policy group could not be removed because there are still workloads
 associated with it";
        /// <summary>
        /// The last class in this block. Any class added after it must keep its attribute and this
        /// constant equal, just as every class above does.
        /// </summary>
        private const int _errno = 18337;
        private const string _name = "E_QOS_PG_DEL_ERROR_WKLOADS_EXIST";
        public E_QOS_PG_DEL_ERROR_WKLOADS_EXIST_EXCEPTION(string reason) : base(reason, _errno, _name) { } 
        /// <summary>
        /// As everywhere in this block, a null result throws NullReferenceException while the base
        /// arguments are built, before this exception is created.
        /// </summary>
        public E_QOS_PG_DEL_ERROR_WKLOADS_EXIST_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
} // Errdef
