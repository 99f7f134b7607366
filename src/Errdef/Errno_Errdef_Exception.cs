/*
 * Defines one exception type per error code, each derived from NaErrnoException, grouped
 * alphabetically by name rather than by number. Every class carries its code twice: once as the
 * argument of its ErrnoException attribute and once as a private constant. Each class also has a
 * short name and a human-readable Description constant. Both constructors forward a reason text,
 * the code and the name to the base constructor. One constructor takes the reason directly, and
 * the other reads it from an ApiResult's FailureReason. The classes hold no instance fields of
 * their own and share no state.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    /// <summary>The cluster scoped NTP interface is not supported in this release.</summary>
    [ErrnoException(18621)]
    public class ENTP_USE_NODE_SCOPE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// A public const is a compile-time value, so other assemblies that read Description keep
        /// the text they were built against until they are rebuilt. Editing the string here, or the
        /// summary above, does not update the other.
        /// </summary>
        public const string Description = @"The cluster scoped NTP interface is not supported in this release.";
        /// <summary>
        /// The new modifier hides an inherited member of the same name instead of overriding it.
        /// Because this constant is private, the base class never reads it directly. The code
        /// reaches the base only through the constructor arguments below.
        /// </summary>
        new private const int _errno = 18621;
        /// <summary>
        /// The name is the class name without its _EXCEPTION suffix. A caller creating
        /// ENTP_USE_NODE_SCOPE_EXCEPTION("x") therefore passes ("x", 18621, "ENTP_USE_NODE_SCOPE")
        /// to the base.
        /// </summary>
        new private const string _name = @"ENTP_USE_NODE_SCOPE";
        /// <summary>
        /// The reason string goes to the base unchanged, including when it is null or empty. The
        /// code and name come only from this class's constants, so a caller cannot supply a
        /// different code.
        /// </summary>
        public ENTP_USE_NODE_SCOPE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        /// <summary>
        /// result.FailureReason is evaluated as an argument before the base constructor runs, so a
        /// null result throws a NullReferenceException at that point. No other member of the
        /// ApiResult is read here.
        /// </summary>
        public ENTP_USE_NODE_SCOPE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Takeover is not available due to lack of communication with partner NVRAM</summary>
    [ErrnoException(13947)]
    public class ENVRAMDOWN_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The Description text matches the summary comment word for word, but the two are separate
        /// copies that must be edited together.
        /// </summary>
        public const string Description = @"Takeover is not available due to lack of communication with partner NVRAM";
        /// <summary>
        /// Tracing the string constructor: new ENVRAMDOWN_EXCEPTION("partner down") calls the base
        /// with ("partner down", 13947, "ENVRAMDOWN").
        /// </summary>
        new private const int _errno = 13947;
        new private const string _name = @"ENVRAMDOWN";
        public ENVRAMDOWN_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public ENVRAMDOWN_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>NVRAM size mismatch</summary>
    [ErrnoException(13909)]
    public class ENVRAMSIZEMISMATCH_EXCEPTION : NaErrnoException
    {
        public const string Description = @"NVRAM size mismatch";
        /// <summary>
        /// The attribute argument above and this constant are written separately, and nothing in
        /// this class ties them together. Changing one without the other leaves the type labeled
        /// with one code while passing a different one to its base.
        /// </summary>
        new private const int _errno = 13909;
        new private const string _name = @"ENVRAMSIZEMISMATCH";
        /// <summary>
        /// The same pair of constructors appears in every class here. A caller can build the
        /// exception either from a free-text reason or from a failed ApiResult.
        /// </summary>
        public ENVRAMSIZEMISMATCH_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public ENVRAMSIZEMISMATCH_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>The object specified could not be found</summary>
    [ErrnoException(15661)]
    public class EOBJECTNOTFOUND_EXCEPTION : NaErrnoException
    {
        public const string Description = @"The object specified could not be found";
        /// <summary>
        /// This code, 15661, sits between 13909 and 9312 because the file is ordered by class name
        /// in ordinal order, not by number.
        /// </summary>
        new private const int _errno = 15661;
        new private const string _name = @"EOBJECTNOTFOUND";
        /// <summary>
        /// The reason passed here is independent of Description, so the message a caller supplies
        /// and the fixed description can differ.
        /// </summary>
        public EOBJECTNOTFOUND_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOBJECTNOTFOUND_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>This operation cannot be canceled because the destination LUN already exists.</summary>
    [ErrnoException(9312)]
    public class EOD_CANT_CANCEL_OPERATION_EXCEPTION : NaErrnoException
    {
        public const string Description = @"This operation cannot be canceled because the destination LUN already exists.";
        /// <summary>
        /// The EOD_ classes use two code ranges. Codes 9301 through 9318 each appear exactly once,
        /// and the rest fall between 18233 and 18457.
        /// </summary>
        new private const int _errno = 9312;
        new private const string _name = @"EOD_CANT_CANCEL_OPERATION";
        public EOD_CANT_CANCEL_OPERATION_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_CANT_CANCEL_OPERATION_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>A conflicting operation is preventing the file operation from starting or making
    ///  progress.</summary>
    [ErrnoException(18394)]
    public class EOD_CONFLICTING_OPERATION_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// This is a verbatim string that spans two source lines. The line break and the single
        /// leading space before "progress." are part of the constant's value, so comparisons
        /// against single-line text will not match.
        /// </summary>
        public const string Description = @"A conflicting operation is preventing the file operation from starting or making
 progress.";
        /// <summary>
        /// The name keeps the full EOD_CONFLICTING_OPERATION spelling; only the trailing _EXCEPTION
        /// of the class name is dropped.
        /// </summary>
        new private const int _errno = 18394;
        new private const string _name = @"EOD_CONFLICTING_OPERATION";
        public EOD_CONFLICTING_OPERATION_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_CONFLICTING_OPERATION_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>The LUN cannot be copied because the destination is a Snapshot copy of a volume.</summary>
    [ErrnoException(9315)]
    public class EOD_COPY_DEST_IS_SNAPSHOT_EXCEPTION : NaErrnoException
    {
        public const string Description = @"The LUN cannot be copied because the destination is a Snapshot copy of a volume.";
        /// <summary>
        /// For this class the attribute argument and the constant are both 9315, keeping the two
        /// copies of the code in agreement.
        /// </summary>
        new private const int _errno = 9315;
        new private const string _name = @"EOD_COPY_DEST_IS_SNAPSHOT";
        public EOD_COPY_DEST_IS_SNAPSHOT_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_COPY_DEST_IS_SNAPSHOT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>A path has been been specified as a destination for multiple copy operations.</summary>
    [ErrnoException(9306)]
    public class EOD_COPY_DUP_DEST_PATH_EXCEPTION : NaErrnoException
    {
        public const string Description = @"A path has been been specified as a destination for multiple copy operations.";
        /// <summary>
        /// This copy-side class and EOD_MOVE_DUP_DEST_PATH_EXCEPTION have nearly identical
        /// descriptions. They are told apart only by their codes, 9306 and 9307, and their names.
        /// </summary>
        new private const int _errno = 9306;
        new private const string _name = @"EOD_COPY_DUP_DEST_PATH";
        public EOD_COPY_DUP_DEST_PATH_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_COPY_DUP_DEST_PATH_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>The destination volume is a FlexCache volume. LUNs are not supported in
    ///  FlexCache volumes.</summary>
    [ErrnoException(9314)]
    public class EOD_DEST_IS_FLEXCACHE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// Like the other multi-line descriptions, this verbatim string contains an embedded line
        /// break followed by a space, placed before "FlexCache volumes."
        /// </summary>
        public const string Description = @"The destination volume is a FlexCache volume. LUNs are not supported in
 FlexCache volumes.";
        new private const int _errno = 9314;
        new private const string _name = @"EOD_DEST_IS_FLEXCACHE";
        public EOD_DEST_IS_FLEXCACHE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_DEST_IS_FLEXCACHE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>The destination LUNs are not all on the same volume.</summary>
    [ErrnoException(9304)]
    public class EOD_DEST_LUNS_NOT_ON_SAME_VOLUME_EXCEPTION : NaErrnoException
    {
        public const string Description = @"The destination LUNs are not all on the same volume.";
        /// <summary>
        /// This class uses 9304 and EOD_DEST_LUN_EXISTS_EXCEPTION uses 9301. The plural LUNS name
        /// sorts first because S comes before the underscore in ordinal order.
        /// </summary>
        new private const int _errno = 9304;
        new private const string _name = @"EOD_DEST_LUNS_NOT_ON_SAME_VOLUME";
        public EOD_DEST_LUNS_NOT_ON_SAME_VOLUME_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_DEST_LUNS_NOT_ON_SAME_VOLUME_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>One or more destination LUNs already exist.</summary>
    [ErrnoException(9301)]
    public class EOD_DEST_LUN_EXISTS_EXCEPTION : NaErrnoException
    {
        public const string Description = @"One or more destination LUNs already exist.";
        new private const int _errno = 9301;
        new private const string _name = @"EOD_DEST_LUN_EXISTS";
        public EOD_DEST_LUN_EXISTS_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_DEST_LUN_EXISTS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>The destination directory specified for the file operation does not exist.</summary>
    [ErrnoException(18391)]
    public class EOD_DPATH_NOT_FOUND_EXCEPTION : NaErrnoException
    {
        public const string Description = @"The destination directory specified for the file operation does not exist.";
        /// <summary>
        /// The codes 18390, 18391, 18392 and 18393 belong to the source-file, destination-path,
        /// job-not-found and transient classes. They appear out of numeric order because of the
        /// name ordering.
        /// </summary>
        new private const int _errno = 18391;
        new private const string _name = @"EOD_DPATH_NOT_FOUND";
        public EOD_DPATH_NOT_FOUND_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_DPATH_NOT_FOUND_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>LUN copy and move operations are not supported in a cluster with an effective
    ///  cluster version earlier than 8.3.</summary>
    [ErrnoException(9309)]
    public class EOD_INVALID_ECV_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The version number 8.3 is only part of the description text; nothing in this class reads
        /// or compares a version. The verbatim string also includes a line break before "cluster
        /// version".
        /// </summary>
        public const string Description = @"LUN copy and move operations are not supported in a cluster with an effective
 cluster version earlier than 8.3.";
        new private const int _errno = 9309;
        new private const string _name = @"EOD_INVALID_ECV";
        public EOD_INVALID_ECV_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_INVALID_ECV_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>The file operation could not be found.</summary>
    [ErrnoException(18392)]
    public class EOD_JOB_NOT_FOUND_EXCEPTION : NaErrnoException
    {
        public const string Description = @"The file operation could not be found.";
        /// <summary>
        /// As everywhere in this file, the constant is a compile-time int that is fixed per class
        /// and identical for every instance.
        /// </summary>
        new private const int _errno = 18392;
        new private const string _name = @"EOD_JOB_NOT_FOUND";
        public EOD_JOB_NOT_FOUND_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_JOB_NOT_FOUND_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>This operation cannot be performed because a source LUN is in the "nvfailed"
    ///  state.</summary>
    [ErrnoException(9313)]
    public class EOD_LUN_IN_NVFAILED_STATE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// In a verbatim string a doubled quote stands for one quote character, so the stored text
        /// reads "nvfailed" in single double-quotes. The value also contains a line break before
        /// "state.".
        /// </summary>
        public const string Description = @"This operation cannot be performed because a source LUN is in the ""nvfailed""
 state.";
        new private const int _errno = 9313;
        new private const string _name = @"EOD_LUN_IN_NVFAILED_STATE";
        public EOD_LUN_IN_NVFAILED_STATE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_LUN_IN_NVFAILED_STATE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Number of LUNs specified exceeds the maximum of 40.</summary>
    [ErrnoException(9310)]
    public class EOD_LUN_MAX_COUNT_VIOLATION_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The limit of 40 exists only in this text. No member of this class counts LUNs or checks
        /// a limit, so any check must be done before the exception is created.
        /// </summary>
        public const string Description = @"Number of LUNs specified exceeds the maximum of 40.";
        new private const int _errno = 9310;
        new private const string _name = @"EOD_LUN_MAX_COUNT_VIOLATION";
        public EOD_LUN_MAX_COUNT_VIOLATION_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_LUN_MAX_COUNT_VIOLATION_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>The LUN cannot be moved because the destination is a Snapshot copy of a volume.</summary>
    [ErrnoException(9316)]
    public class EOD_MOVE_DEST_IS_SNAPSHOT_EXCEPTION : NaErrnoException
    {
        public const string Description = @"The LUN cannot be moved because the destination is a Snapshot copy of a volume.";
        /// <summary>
        /// The move-side class uses 9316, and its copy-side counterpart
        /// EOD_COPY_DEST_IS_SNAPSHOT_EXCEPTION uses 9315.
        /// </summary>
        new private const int _errno = 9316;
        new private const string _name = @"EOD_MOVE_DEST_IS_SNAPSHOT";
        public EOD_MOVE_DEST_IS_SNAPSHOT_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_MOVE_DEST_IS_SNAPSHOT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>A path has been been specified as a destination for multiple move operations.</summary>
    [ErrnoException(9307)]
    public class EOD_MOVE_DUP_DEST_PATH_EXCEPTION : NaErrnoException
    {
        public const string Description = @"A path has been been specified as a destination for multiple move operations.";
        new private const int _errno = 9307;
        new private const string _name = @"EOD_MOVE_DUP_DEST_PATH";
        public EOD_MOVE_DUP_DEST_PATH_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_MOVE_DUP_DEST_PATH_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>A path has been been specified as a source for multiple move operations.</summary>
    [ErrnoException(9308)]
    public class EOD_MOVE_DUP_SRC_PATH_EXCEPTION : NaErrnoException
    {
        public const string Description = @"A path has been been specified as a source for multiple move operations.";
        /// <summary>
        /// This is the source-path member of the duplicate-path group, whose codes are 9306, 9307
        /// and 9308. The copy side has no matching source-path class in this file.
        /// </summary>
        new private const int _errno = 9308;
        new private const string _name = @"EOD_MOVE_DUP_SRC_PATH";
        public EOD_MOVE_DUP_SRC_PATH_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_MOVE_DUP_SRC_PATH_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>File operations are not ready to start yet.</summary>
    [ErrnoException(18241)]
    public class EOD_NOT_READY_EXCEPTION : NaErrnoException
    {
        public const string Description = @"File operations are not ready to start yet.";
        /// <summary>
        /// EOD_NOT_READY sorts before EOD_NO_SESSION because T comes before the underscore in
        /// ordinal order, and their codes, 18241 and 18242, happen to follow the same order.
        /// </summary>
        new private const int _errno = 18241;
        new private const string _name = @"EOD_NOT_READY";
        public EOD_NOT_READY_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_NOT_READY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Could not find a session. Network unreachable.</summary>
    [ErrnoException(18242)]
    public class EOD_NO_SESSION_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Could not find a session. Network unreachable.";
        new private const int _errno = 18242;
        new private const string _name = @"EOD_NO_SESSION";
        public EOD_NO_SESSION_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_NO_SESSION_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Reference path is not same as one of the source paths.</summary>
    [ErrnoException(9303)]
    public class EOD_REF_PATH_NOT_IN_SOURCE_PATHS_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Reference path is not same as one of the source paths.";
        /// <summary>
        /// Like every constructor pair here, these forward to the base without validating or
        /// trimming the reason, so any formatting of the message is left to the caller or the base.
        /// </summary>
        new private const int _errno = 9303;
        new private const string _name = @"EOD_REF_PATH_NOT_IN_SOURCE_PATHS";
        public EOD_REF_PATH_NOT_IN_SOURCE_PATHS_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_REF_PATH_NOT_IN_SOURCE_PATHS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>The source file specified for the file operation does not exist.</summary>
    [ErrnoException(18390)]
    public class EOD_SFILE_NOT_FOUND_EXCEPTION : NaErrnoException
    {
        public const string Description = @"The source file specified for the file operation does not exist.";
        /// <summary>
        /// Tracing the ApiResult constructor: if result.FailureReason is "no such file", the base
        /// receives ("no such file", 18390, "EOD_SFILE_NOT_FOUND").
        /// </summary>
        new private const int _errno = 18390;
        new private const string _name = @"EOD_SFILE_NOT_FOUND";
        public EOD_SFILE_NOT_FOUND_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_SFILE_NOT_FOUND_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>The operation cannot be performed because the source LUN is in a data protection
    ///  volume.</summary>
    [ErrnoException(9318)]
    public class EOD_SRC_IS_DP_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The verbatim string's line break falls inside the phrase, leaving " volume." on the
        /// second line with its leading space as part of the value.
        /// </summary>
        public const string Description = @"The operation cannot be performed because the source LUN is in a data protection
 volume.";
        new private const int _errno = 9318;
        new private const string _name = @"EOD_SRC_IS_DP";
        public EOD_SRC_IS_DP_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_SRC_IS_DP_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>The operation cannot be performed because the source LUN is in a Snapshot copy
    ///  of a volume.</summary>
    [ErrnoException(9317)]
    public class EOD_SRC_IS_SNAPSHOT_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// This constant also spans two lines. The snapshot-source class uses 9317 and the
        /// data-protection-source class above uses 9318.
        /// </summary>
        public const string Description = @"The operation cannot be performed because the source LUN is in a Snapshot copy
 of a volume.";
        new private const int _errno = 9317;
        new private const string _name = @"EOD_SRC_IS_SNAPSHOT";
        public EOD_SRC_IS_SNAPSHOT_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_SRC_IS_SNAPSHOT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>The source LUNs are not all on the same volume.</summary>
    [ErrnoException(9305)]
    public class EOD_SRC_LUNS_NOT_ON_SAME_VOLUME_EXCEPTION : NaErrnoException
    {
        public const string Description = @"The source LUNs are not all on the same volume.";
        /// <summary>
        /// The source-side counterpart of EOD_DEST_LUNS_NOT_ON_SAME_VOLUME uses 9305, one more than
        /// that class's 9304.
        /// </summary>
        new private const int _errno = 9305;
        new private const string _name = @"EOD_SRC_LUNS_NOT_ON_SAME_VOLUME";
        public EOD_SRC_LUNS_NOT_ON_SAME_VOLUME_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_SRC_LUNS_NOT_ON_SAME_VOLUME_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>A protocol endpoint LUN cannot be copied or moved.</summary>
    [ErrnoException(9311)]
    public class EOD_SRC_LUN_IS_PE_EXCEPTION : NaErrnoException
    {
        public const string Description = @"A protocol endpoint LUN cannot be copied or moved.";
        /// <summary>
        /// In this class the code 9311, the name EOD_SRC_LUN_IS_PE and the attribute argument all
        /// agree, as they must for the type and its base data to describe the same error.
        /// </summary>
        new private const int _errno = 9311;
        new private const string _name = @"EOD_SRC_LUN_IS_PE";
        public EOD_SRC_LUN_IS_PE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_SRC_LUN_IS_PE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>One or more source LUNs do not exist.</summary>
    [ErrnoException(9302)]
    public class EOD_SRC_LUN_NOT_FOUND_EXCEPTION : NaErrnoException
    {
        public const string Description = @"One or more source LUNs do not exist.";
        new private const int _errno = 9302;
        new private const string _name = @"EOD_SRC_LUN_NOT_FOUND";
        public EOD_SRC_LUN_NOT_FOUND_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_SRC_LUN_NOT_FOUND_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Maximum simultaneous file operations reached.</summary>
    [ErrnoException(18262)]
    public class EOD_TOO_MANY_JOBS_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Maximum simultaneous file operations reached.";
        /// <summary>
        /// The description states that a maximum was reached but does not give its value; the class
        /// holds no count.
        /// </summary>
        new private const int _errno = 18262;
        new private const string _name = @"EOD_TOO_MANY_JOBS";
        public EOD_TOO_MANY_JOBS_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_TOO_MANY_JOBS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>A transient error occurred processing the file operation.</summary>
    [ErrnoException(18393)]
    public class EOD_TRANSIENT_EXCEPTION : NaErrnoException
    {
        public const string Description = @"A transient error occurred processing the file operation.";
        /// <summary>
        /// The word transient appears only in the text. No member here marks the exception as
        /// retryable or differs in behavior from the other classes.
        /// </summary>
        new private const int _errno = 18393;
        new private const string _name = @"EOD_TRANSIENT";
        public EOD_TRANSIENT_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_TRANSIENT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Vserver context missing from environment.</summary>
    [ErrnoException(18250)]
    public class EOD_VSERVER_CONTEXT_MISSING_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Vserver context missing from environment.";
        /// <summary>
        /// This class is built the same way as the others and takes no extra context argument, so
        /// any missing context can only be reported through the reason string.
        /// </summary>
        new private const int _errno = 18250;
        new private const string _name = @"EOD_VSERVER_CONTEXT_MISSING";
        public EOD_VSERVER_CONTEXT_MISSING_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_VSERVER_CONTEXT_MISSING_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>The destination file is ready and the file move operation cannot be rolled back.
    ///  Proceeding to destroy the operation will delete the destination file and render
    ///  the source file unrecoverable. To confirm this behavior, re-execute the
    ///  file-move-destroy API and specify the allow-destroy-file parameter as true.</summary>
    [ErrnoException(18457)]
    public class EOD_WOULD_DESTROY_FILE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// This is the longest description in the file, spread over four source lines. It therefore
        /// holds three embedded line breaks, each followed by a single space, and callers that
        /// display it will see those breaks.
        /// </summary>
        public const string Description = @"The destination file is ready and the file move operation cannot be rolled back.
 Proceeding to destroy the operation will delete the destination file and render
 the source file unrecoverable. To confirm this behavior, re-execute the
 file-move-destroy API and specify the allow-destroy-file parameter as true.";
        /// <summary>
        /// Although the description tells the caller how to proceed, this class only carries that
        /// text with code 18457; it does not perform or retry the operation itself.
        /// </summary>
        new private const int _errno = 18457;
        new private const string _name = @"EOD_WOULD_DESTROY_FILE";
        public EOD_WOULD_DESTROY_FILE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOD_WOULD_DESTROY_FILE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Volume is offline</summary>
    [ErrnoException(192)]
    public class EOFFLINE_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Volume is offline";
        /// <summary>
        /// Tracing the string constructor: new EOFFLINE_EXCEPTION("vol0") reaches the base as
        /// ("vol0", 192, "EOFFLINE").
        /// </summary>
        new private const int _errno = 192;
        new private const string _name = @"EOFFLINE";
        public EOFFLINE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EOFFLINE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Could not create file operation config file</summary>
    [ErrnoException(18233)]
    public class EONDEMAND_CANT_CREATE_FILE_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Could not create file operation config file";
        /// <summary>
        /// The name EONDEMAND_CANT_CREATE_FILE is copied exactly from the class name minus its
        /// suffix, so renaming the class does not change this string.
        /// </summary>
        new private const int _errno = 18233;
        new private const string _name = @"EONDEMAND_CANT_CREATE_FILE";
        public EONDEMAND_CANT_CREATE_FILE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONDEMAND_CANT_CREATE_FILE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Argument list too long</summary>
    [ErrnoException(7)]
    public class EONTAPI_E2BIG_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Argument list too long";
        /// <summary>
        /// The EONTAPI_ classes keep that prefix in their names, so this one passes "EONTAPI_E2BIG"
        /// with code 7 to the base.
        /// </summary>
        new private const int _errno = 7;
        new private const string _name = @"EONTAPI_E2BIG";
        public EONTAPI_E2BIG_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_E2BIG_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Permission denied</summary>
    [ErrnoException(13)]
    public class EONTAPI_EACCES_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Permission denied";
        /// <summary>
        /// Code 13 is used by this class only; no two classes in this file share a code.
        /// </summary>
        new private const int _errno = 13;
        new private const string _name = @"EONTAPI_EACCES";
        public EONTAPI_EACCES_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EACCES_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Address already in use</summary>
    [ErrnoException(48)]
    public class EONTAPI_EADDRINUSE_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Address already in use";
        /// <summary>
        /// The two address classes use the adjacent codes 48 and 49, in the same order as their
        /// names.
        /// </summary>
        new private const int _errno = 48;
        new private const string _name = @"EONTAPI_EADDRINUSE";
        public EONTAPI_EADDRINUSE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EADDRINUSE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Can't assign requested address</summary>
    [ErrnoException(49)]
    public class EONTAPI_EADDRNOTAVAIL_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Can't assign requested address";
        new private const int _errno = 49;
        new private const string _name = @"EONTAPI_EADDRNOTAVAIL";
        public EONTAPI_EADDRNOTAVAIL_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EADDRNOTAVAIL_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>The volume is quiesced for administrative operations</summary>
    [ErrnoException(198)]
    public class EONTAPI_EADMINOPQUIESCED_EXCEPTION : NaErrnoException
    {
        public const string Description = @"The volume is quiesced for administrative operations";
        /// <summary>
        /// Code 198 sits among much smaller EONTAPI_ codes here because the group is ordered by
        /// name.
        /// </summary>
        new private const int _errno = 198;
        new private const string _name = @"EONTAPI_EADMINOPQUIESCED";
        public EONTAPI_EADMINOPQUIESCED_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EADMINOPQUIESCED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Address family not supported by protocol family</summary>
    [ErrnoException(47)]
    public class EONTAPI_EAFNOSUPPORT_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Address family not supported by protocol family";
        /// <summary>
        /// The attribute argument and this constant are both 47, even though the class is placed
        /// after the 198 class.
        /// </summary>
        new private const int _errno = 47;
        new private const string _name = @"EONTAPI_EAFNOSUPPORT";
        public EONTAPI_EAFNOSUPPORT_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EAFNOSUPPORT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Resource temporarily unavailable</summary>
    [ErrnoException(35)]
    public class EONTAPI_EAGAIN_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Resource temporarily unavailable";
        /// <summary>
        /// As elsewhere, the ApiResult constructor below takes only the failure text and ignores
        /// any code the ApiResult may hold, so the exception always carries 35.
        /// </summary>
        new private const int _errno = 35;
        new private const string _name = @"EONTAPI_EAGAIN";
        public EONTAPI_EAGAIN_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EAGAIN_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Operation already in progress</summary>
    [ErrnoException(37)]
    public class EONTAPI_EALREADY_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Operation already in progress";
        /// <summary>
        /// Code 37 follows 35 in this group by coincidence of name order, not because the file is
        /// sorted numerically.
        /// </summary>
        new private const int _errno = 37;
        new private const string _name = @"EONTAPI_EALREADY";
        public EONTAPI_EALREADY_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EALREADY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>CIFS - character in file name not legal in Windows</summary>
    [ErrnoException(101)]
    public class EONTAPI_EBADCHAR_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// The description is a plain one-line verbatim string, so its stored value matches the
        /// source text exactly.
        /// </summary>
        public const string Description = @"CIFS - character in file name not legal in Windows";
        new private const int _errno = 101;
        new private const string _name = @"EONTAPI_EBADCHAR";
        public EONTAPI_EBADCHAR_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EBADCHAR_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Bad File descriptor</summary>
    [ErrnoException(9)]
    public class EONTAPI_EBADF_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Bad File descriptor";
        /// <summary>
        /// The name uses the exact casing EONTAPI_EBADF, and string comparisons against this name
        /// are case-sensitive unless a caller chooses otherwise.
        /// </summary>
        new private const int _errno = 9;
        new private const string _name = @"EONTAPI_EBADF";
        public EONTAPI_EBADF_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EBADF_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Security descriptor has bad owner</summary>
    [ErrnoException(107)]
    public class EONTAPI_EBADOWNER_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Security descriptor has bad owner";
        new private const int _errno = 107;
        new private const string _name = @"EONTAPI_EBADOWNER";
        public EONTAPI_EBADOWNER_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EBADOWNER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>CIFS - error before last component of path</summary>
    [ErrnoException(100)]
    public class EONTAPI_EBADPATH_EXCEPTION : NaErrnoException
    {
        public const string Description = @"CIFS - error before last component of path";
        /// <summary>
        /// Code 100 sorts after 101 and 107 here because the class names, not the numbers, set the
        /// order.
        /// </summary>
        new private const int _errno = 100;
        new private const string _name = @"EONTAPI_EBADPATH";
        public EONTAPI_EBADPATH_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EBADPATH_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>RMT protocol response was botched</summary>
    [ErrnoException(109)]
    public class EONTAPI_EBADRMT_EXCEPTION : NaErrnoException
    {
        public const string Description = @"RMT protocol response was botched";
        new private const int _errno = 109;
        new private const string _name = @"EONTAPI_EBADRMT";
        public EONTAPI_EBADRMT_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EBADRMT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>RPC struct is bad</summary>
    [ErrnoException(72)]
    public class EONTAPI_EBADRPC_EXCEPTION : NaErrnoException
    {
        public const string Description = @"RPC struct is bad";
        /// <summary>
        /// Code 72 comes before 82 and 83 in this stretch only because EBADRPC sorts before
        /// EBADSTREAM.
        /// </summary>
        new private const int _errno = 72;
        new private const string _name = @"EONTAPI_EBADRPC";
        public EONTAPI_EBADRPC_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EBADRPC_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Bad stream inode</summary>
    [ErrnoException(82)]
    public class EONTAPI_EBADSTREAM_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Bad stream inode";
        /// <summary>
        /// EONTAPI_EBADSTREAM and EONTAPI_EBADSTREAMDIR are separate types with codes 82 and 83.
        /// Code that catches one does not catch the other unless it catches their shared base.
        /// </summary>
        new private const int _errno = 82;
        new private const string _name = @"EONTAPI_EBADSTREAM";
        public EONTAPI_EBADSTREAM_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EBADSTREAM_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>Bad stream directory inode</summary>
    [ErrnoException(83)]
    public class EONTAPI_EBADSTREAMDIR_EXCEPTION : NaErrnoException
    {
        public const string Description = @"Bad stream directory inode";
        /// <summary>
        /// This constant is 83, one more than the stream class above, and the attribute argument
        /// matches it.
        /// </summary>
        new private const int _errno = 83;
        new private const string _name = @"EONTAPI_EBADSTREAMDIR";
        public EONTAPI_EBADSTREAMDIR_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EBADSTREAMDIR_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }

    /// <summary>xinode has a bad format</summary>
    [ErrnoException(105)]
    public class EONTAPI_EBADXINODE_EXCEPTION : NaErrnoException
    {
        public const string Description = @"xinode has a bad format";
        /// <summary>
        /// The last class in the file follows the same pattern. Tracing its ApiResult constructor,
        /// a FailureReason of "bad xinode" reaches the base as ("bad xinode", 105,
        /// "EONTAPI_EBADXINODE").
        /// </summary>
        new private const int _errno = 105;
        new private const string _name = @"EONTAPI_EBADXINODE";
        public EONTAPI_EBADXINODE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
        public EONTAPI_EBADXINODE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
}
