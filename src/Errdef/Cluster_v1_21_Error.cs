namespace ValriVik.Api.Cluster.Errdef {

/// <summary>
/// Feature not yet implemented
/// </summary>
[ErrnoException(9000)]
public class EVDISK_ERROR_NOT_IMPLEMENTED_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This text is only a public constant. Neither constructor passes it to the base, so a thrown
    /// instance carries the caller's reason or the call's FailureReason, never this text.
    /// </summary>
    public const string Description = @"Feature not yet implemented";

    /// <summary>
    /// This value must equal the number in the ErrnoException attribute on this class; both say
    /// 9000. Change them together.
    /// </summary>
    private const int _errno = 9000;
    /// <summary>
    /// The name is the class name without the _EXCEPTION suffix. It is passed to the base together
    /// with _errno in both constructors.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_NOT_IMPLEMENTED";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_NOT_IMPLEMENTED_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_NOT_IMPLEMENTED_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_NOT_IMPLEMENTED_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_NOT_IMPLEMENTED_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_NOT_IMPLEMENTED_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// The '-f' flag is required to reduce the size of a LUN via rsh
/// </summary>
[ErrnoException(9033)]
public class EVDISK_ERROR_MUST_SPECIFY_F_FLAG_EXCEPTION : NaErrnoException {

    /// <summary>
    /// Like every Description in this file, this is never handed to the base constructor. Any
    /// message shown comes from the reason or from FailureReason.
    /// </summary>
    public const string Description = @"The '-f' flag is required to reduce the size of a LUN via rsh";

    /// <summary>
    /// This code matches the attribute value 9033. Codes in this file are not in numeric order, so
    /// place new classes by meaning rather than by number.
    /// </summary>
    private const int _errno = 9033;
    /// <summary>
    /// This keeps the same spelling as the class name, minus the _EXCEPTION suffix.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_MUST_SPECIFY_F_FLAG";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_MUST_SPECIFY_F_FLAG_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_MUST_SPECIFY_F_FLAG_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_MUST_SPECIFY_F_FLAG_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_MUST_SPECIFY_F_FLAG_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_MUST_SPECIFY_F_FLAG_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Initiator group does not contain node
/// </summary>
[ErrnoException(9007)]
public class EVDISK_ERROR_NODE_NOT_IN_INITGROUP_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is reference text only; the thrown message comes from the constructor argument.
    /// </summary>
    public const string Description = @"Initiator group does not contain node";

    /// <summary>
    /// This must stay equal to the 9007 in the ErrnoException attribute above the class.
    /// </summary>
    private const int _errno = 9007;
    /// <summary>
    /// The name passed to the base is this constant, not the class name, so it has no _EXCEPTION
    /// suffix.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_NODE_NOT_IN_INITGROUP";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_NODE_NOT_IN_INITGROUP_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_NODE_NOT_IN_INITGROUP_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_NODE_NOT_IN_INITGROUP_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_NODE_NOT_IN_INITGROUP_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_NODE_NOT_IN_INITGROUP_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// You cannot add the node to an initiator group if the node is already present in another
/// initiator group and both initiator groups have the same LUN map
/// </summary>
[ErrnoException(9009)]
public class EVDISK_ERROR_LUN_MAPPING_CONFLICT_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This text is a regular string rather than a verbatim one, so each \r\n is a real carriage
    /// return and line feed. Code that compares it with text from elsewhere must allow for those
    /// breaks and for the single space that follows each of them.
    /// </summary>
    public const string Description = "You cannot add the node to an initiator group if the node is already present in\r\n another initiator group and both initiator groups have the same LUN map";

    /// <summary>
    /// This code matches the 9009 in the attribute. Both constructors pass it unchanged, so every
    /// instance of this class reports 9009.
    /// </summary>
    private const int _errno = 9009;
    /// <summary>
    /// This is the short name handed to the base constructor alongside 9009.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_LUN_MAPPING_CONFLICT";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_MAPPING_CONFLICT_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_LUN_MAPPING_CONFLICT_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_MAPPING_CONFLICT_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_LUN_MAPPING_CONFLICT_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_LUN_MAPPING_CONFLICT_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Incorrect initiator type, must be FCP
/// </summary>
[ErrnoException(9010)]
public class EVDISK_ERROR_INITGROUP_WRONG_TYPE_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is reference text only. Constructors forward the given reason instead.
    /// </summary>
    public const string Description = @"Incorrect initiator type, must be FCP";

    /// <summary>
    /// This must equal the 9010 in the attribute above.
    /// </summary>
    private const int _errno = 9010;
    /// <summary>
    /// The short name passed to the base is the class name without its suffix.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INITGROUP_WRONG_TYPE";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_WRONG_TYPE_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INITGROUP_WRONG_TYPE_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_WRONG_TYPE_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INITGROUP_WRONG_TYPE_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INITGROUP_WRONG_TYPE_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// LUN already mapped to this group
/// </summary>
[ErrnoException(9023)]
public class EVDISK_ERROR_INITGROUP_HAS_VDISK_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is the group-level case. Code 9039 covers the same mapping already held through
    /// initiators in the group.
    /// </summary>
    public const string Description = @"LUN already mapped to this group";

    /// <summary>
    /// This must match the attribute value 9023.
    /// </summary>
    private const int _errno = 9023;
    /// <summary>
    /// This is the short name forwarded to the base with 9023.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INITGROUP_HAS_VDISK";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_HAS_VDISK_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INITGROUP_HAS_VDISK_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_HAS_VDISK_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INITGROUP_HAS_VDISK_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INITGROUP_HAS_VDISK_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Invalid initiator group attribute value for ostype
/// </summary>
[ErrnoException(9032)]
public class EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is reference text only and is not part of the thrown message.
    /// </summary>
    public const string Description = @"Invalid initiator group attribute value for ostype";

    /// <summary>
    /// This must match the attribute value 9032.
    /// </summary>
    private const int _errno = 9032;
    /// <summary>
    /// This string is spelled exactly as the class name minus _EXCEPTION. Keep the two in step if
    /// either is renamed.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Missing initiator group attribute arguments
/// </summary>
[ErrnoException(9025)]
public class EVDISK_ERROR_INITGROUP_MISSING_ARGS_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is reference text only; it is not forwarded to the base.
    /// </summary>
    public const string Description = @"Missing initiator group attribute arguments";

    /// <summary>
    /// This must match the attribute value 9025.
    /// </summary>
    private const int _errno = 9025;
    /// <summary>
    /// This is the short name forwarded with 9025.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INITGROUP_MISSING_ARGS";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_MISSING_ARGS_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INITGROUP_MISSING_ARGS_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_MISSING_ARGS_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INITGROUP_MISSING_ARGS_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INITGROUP_MISSING_ARGS_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Invalid initiator group attribute type
/// </summary>
[ErrnoException(9026)]
public class EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is reference text. Code 9027 covers a bad value, while this code covers a bad attribute
    /// type.
    /// </summary>
    public const string Description = @"Invalid initiator group attribute type";

    /// <summary>
    /// This must match the attribute value 9026.
    /// </summary>
    private const int _errno = 9026;
    /// <summary>
    /// This is the short name forwarded with 9026.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Invalid initiator group attribute value
/// </summary>
[ErrnoException(9027)]
public class EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is the general invalid-value text. The ostype and use_partner cases have their own
    /// codes, 9032 and 9050.
    /// </summary>
    public const string Description = @"Invalid initiator group attribute value";

    /// <summary>
    /// This must match the attribute value 9027.
    /// </summary>
    private const int _errno = 9027;
    /// <summary>
    /// This is the short name forwarded with 9027.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Invalid snapshot path
/// </summary>
[ErrnoException(9021)]
public class EVDISK_ERROR_INVALID_SNAPSHOT_PATH_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is reference text only.
    /// </summary>
    public const string Description = @"Invalid snapshot path";

    /// <summary>
    /// This must match the attribute value 9021.
    /// </summary>
    private const int _errno = 9021;
    /// <summary>
    /// This is the short name forwarded with 9021.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INVALID_SNAPSHOT_PATH";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INVALID_SNAPSHOT_PATH_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INVALID_SNAPSHOT_PATH_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INVALID_SNAPSHOT_PATH_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INVALID_SNAPSHOT_PATH_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INVALID_SNAPSHOT_PATH_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Two paths don't belong in same qtree
/// </summary>
[ErrnoException(9018)]
public class EVDISK_ERROR_NOT_IN_SAME_QTREE_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is the qtree-level case. Code 9022 covers paths in different volumes.
    /// </summary>
    public const string Description = @"Two paths don't belong in same qtree";

    /// <summary>
    /// This must match the attribute value 9018.
    /// </summary>
    private const int _errno = 9018;
    /// <summary>
    /// This is the short name forwarded with 9018.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_NOT_IN_SAME_QTREE";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_NOT_IN_SAME_QTREE_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_NOT_IN_SAME_QTREE_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_NOT_IN_SAME_QTREE_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_NOT_IN_SAME_QTREE_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_NOT_IN_SAME_QTREE_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Two paths don't belong in same volume
/// </summary>
[ErrnoException(9022)]
public class EVDISK_ERROR_NOT_IN_SAME_VOLUME_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is the volume-level counterpart of code 9018.
    /// </summary>
    public const string Description = @"Two paths don't belong in same volume";

    /// <summary>
    /// This must match the attribute value 9022.
    /// </summary>
    private const int _errno = 9022;
    /// <summary>
    /// This is the short name forwarded with 9022.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_NOT_IN_SAME_VOLUME";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_NOT_IN_SAME_VOLUME_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_NOT_IN_SAME_VOLUME_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_NOT_IN_SAME_VOLUME_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_NOT_IN_SAME_VOLUME_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_NOT_IN_SAME_VOLUME_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// LUN already mapped to initiator(s) in this group
/// </summary>
[ErrnoException(9039)]
public class EVDISK_ERROR_INITIATOR_HAS_VDISK_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is the initiator-level counterpart of code 9023.
    /// </summary>
    public const string Description = @"LUN already mapped to initiator(s) in this group";

    /// <summary>
    /// This must match the attribute value 9039.
    /// </summary>
    private const int _errno = 9039;
    /// <summary>
    /// This is the short name forwarded with 9039.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INITIATOR_HAS_VDISK";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITIATOR_HAS_VDISK_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INITIATOR_HAS_VDISK_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITIATOR_HAS_VDISK_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INITIATOR_HAS_VDISK_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INITIATOR_HAS_VDISK_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Invalid initiator group attribute value for 'use_partner'
/// </summary>
[ErrnoException(9050)]
public class EVDISK_ERROR_INVALID_ATTR_MODE_VALUE_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This text names 'use_partner' although the name below says ATTR_MODE_VALUE. Search by code
    /// or name rather than by this wording.
    /// </summary>
    public const string Description = @"Invalid initiator group attribute value for 'use_partner'";

    /// <summary>
    /// This must match the attribute value 9050.
    /// </summary>
    private const int _errno = 9050;
    /// <summary>
    /// This is the short name forwarded with 9050.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INVALID_ATTR_MODE_VALUE";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INVALID_ATTR_MODE_VALUE_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INVALID_ATTR_MODE_VALUE_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INVALID_ATTR_MODE_VALUE_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INVALID_ATTR_MODE_VALUE_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INVALID_ATTR_MODE_VALUE_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Node name already a member of an initiator group of a different os type
/// </summary>
[ErrnoException(9051)]
public class EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is raised on adding a member. Code 9052 is the matching case for changing the group's
    /// type.
    /// </summary>
    public const string Description = @"Node name already a member of an initiator group of a different os type";

    /// <summary>
    /// This must match the attribute value 9051.
    /// </summary>
    private const int _errno = 9051;
    /// <summary>
    /// This is the short name forwarded with 9051.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Initiator group OS type change failed, initiator os type conflict
/// </summary>
[ErrnoException(9052)]
public class EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is the set-type counterpart of code 9051.
    /// </summary>
    public const string Description = @"Initiator group OS type change failed, initiator os type conflict";

    /// <summary>
    /// This must match the attribute value 9052.
    /// </summary>
    private const int _errno = 9052;
    /// <summary>
    /// This is the short name forwarded with 9052.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Number of nodenames per initiator group exceeds maximum of 1000
/// </summary>
[ErrnoException(9069)]
public class EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES_EXCEPTION : NaErrnoException {

    /// <summary>
    /// The limit of 1000 lives only in this text. No check in this class enforces it.
    /// </summary>
    public const string Description = @"Number of nodenames per initiator group exceeds maximum of 1000";

    /// <summary>
    /// This must match the attribute value 9069.
    /// </summary>
    private const int _errno = 9069;
    /// <summary>
    /// This is the short name forwarded with 9069.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Node name already a member of an initiator group with a different vsa setting
/// </summary>
[ErrnoException(9053)]
public class EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is the member-add case for vsa settings. Code 9054 is the set counterpart.
    /// </summary>
    public const string Description = @"Node name already a member of an initiator group with a different vsa setting";

    /// <summary>
    /// This must match the attribute value 9053.
    /// </summary>
    private const int _errno = 9053;
    /// <summary>
    /// This is the short name forwarded with 9053.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Initiator group vsa setting change failed, vsa setting conflict
/// </summary>
[ErrnoException(9054)]
public class EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is the set counterpart of code 9053.
    /// </summary>
    public const string Description = @"Initiator group vsa setting change failed, vsa setting conflict";

    /// <summary>
    /// This must match the attribute value 9054.
    /// </summary>
    private const int _errno = 9054;
    /// <summary>
    /// This is the short name forwarded with 9054.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Port set is not bound to an igroup
/// </summary>
[ErrnoException(9081)]
public class EVDISK_ERROR_INITGROUP_NOT_BOUND_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is reference text only.
    /// </summary>
    public const string Description = @"Port set is not bound to an igroup";

    /// <summary>
    /// This must match the attribute value 9081.
    /// </summary>
    private const int _errno = 9081;
    /// <summary>
    /// This is the short name forwarded with 9081.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INITGROUP_NOT_BOUND";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_NOT_BOUND_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INITGROUP_NOT_BOUND_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_NOT_BOUND_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INITGROUP_NOT_BOUND_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INITGROUP_NOT_BOUND_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// LUN maps for this initiator group exist
/// </summary>
[ErrnoException(9029)]
public class EVDISK_ERROR_INITGROUP_MAPS_EXIST_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is reference text only.
    /// </summary>
    public const string Description = @"LUN maps for this initiator group exist";

    /// <summary>
    /// This must match the attribute value 9029.
    /// </summary>
    private const int _errno = 9029;
    /// <summary>
    /// This is the short name forwarded with 9029.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INITGROUP_MAPS_EXIST";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_MAPS_EXIST_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INITGROUP_MAPS_EXIST_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INITGROUP_MAPS_EXIST_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INITGROUP_MAPS_EXIST_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INITGROUP_MAPS_EXIST_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Lun cannot be mapped because the lun has pre-existing ALUA conflicts. A lun can not be mapped
/// to both FCP and iSCSI igroups at the same time if ALUA is enabled on atleast one of
/// those igroups. Make sure all the ALUA conflicts pertaining to this lun are resolved before
/// doing any more maps to this lun
/// </summary>
[ErrnoException(9128)]
public class EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS_EXCEPTION : NaErrnoException {

    /// <summary>
    /// The embedded \r\n breaks split this text into four lines. Each line after the first starts
    /// with a space, so joining the lines on the breaks alone leaves a leading blank on every
    /// continuation line.
    /// </summary>
    public const string Description = "Lun cannot be mapped because the lun has pre-existing ALUA conflicts. A lun can\r\n not be mapped to both FCP and iSCSI igroups at the same time if ALUA is enabled\r\n on atleast one of those igroups. Make sure all the ALUA conflicts pertaining to\r\n this lun are resolved before doing any more maps to this lun";

    /// <summary>
    /// This must match the attribute value 9128.
    /// </summary>
    private const int _errno = 9128;
    /// <summary>
    /// This is the short name forwarded with 9128.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Lun is too large to be onlined in this version of ValriVik
/// </summary>
[ErrnoException(9091)]
public class EVDISK_ERROR_LUN_TOO_LARGE_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is reference text only.
    /// </summary>
    public const string Description = @"Lun is too large to be onlined in this version of ValriVik";

    /// <summary>
    /// This must match the attribute value 9091.
    /// </summary>
    private const int _errno = 9091;
    /// <summary>
    /// This is the short name forwarded with 9091.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_LUN_TOO_LARGE";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_TOO_LARGE_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_LUN_TOO_LARGE_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_TOO_LARGE_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_LUN_TOO_LARGE_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_LUN_TOO_LARGE_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// The API is not allowed in takeover
/// </summary>
[ErrnoException(9132)]
public class EVDISK_ERROR_IN_TAKEOVER_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is reference text only.
    /// </summary>
    public const string Description = @"The API is not allowed in takeover";

    /// <summary>
    /// This must match the attribute value 9132.
    /// </summary>
    private const int _errno = 9132;
    /// <summary>
    /// This is the short name forwarded with 9132.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_IN_TAKEOVER";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_IN_TAKEOVER_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_IN_TAKEOVER_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_IN_TAKEOVER_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_IN_TAKEOVER_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_IN_TAKEOVER_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Lun cannot be mapped because it is already mapped to an FCP igroup with ALUA enabled. A lun
/// can not be mapped to both FCP and iSCSI igroups at the same time if ALUA is enabled on atleast
/// one of those igroups
/// </summary>
[ErrnoException(9125)]
public class EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_FCP_IGROUP_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is a regular string with embedded \r\n breaks, unlike the verbatim one-line
    /// descriptions in the rest of this file. Keep the escapes if the text is edited, because a
    /// verbatim literal would print them literally.
    /// </summary>
    public const string Description = "Lun cannot be mapped because it is already mapped to an FCP igroup with ALUA\r\n enabled. A lun can not be mapped to both FCP and iSCSI igroups at the same time\r\n if ALUA is enabled on atleast one of those igroups";

    /// <summary>
    /// This must match the attribute value 9125.
    /// </summary>
    private const int _errno = 9125;
    /// <summary>
    /// This is the short name forwarded with 9125.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_FCP_IGROUP";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_FCP_IGROUP_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_FCP_IGROUP_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_FCP_IGROUP_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_FCP_IGROUP_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_FCP_IGROUP_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Lun cannot be mapped because it is already mapped to an iSCSI igroup with ALUA enabled. A lun
/// can not be mapped to both FCP and iSCSI igroups at the same time if ALUA is enabled on atleast
/// one of those igroups
/// </summary>
[ErrnoException(9124)]
public class EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_ISCSI_IGROUP_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This text follows the same three-line layout as the FCP variant above. Only the protocol
    /// named in the first line differs, so the two can be told apart by that word alone.
    /// </summary>
    public const string Description = "Lun cannot be mapped because it is already mapped to an iSCSI igroup with ALUA\r\n enabled. A lun can not be mapped to both FCP and iSCSI igroups at the same time\r\n if ALUA is enabled on atleast one of those igroups";

    /// <summary>
    /// This must match the attribute value 9124.
    /// </summary>
    private const int _errno = 9124;
    /// <summary>
    /// This is the short name forwarded with 9124.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_ISCSI_IGROUP";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_ISCSI_IGROUP_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_ISCSI_IGROUP_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_ISCSI_IGROUP_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_ISCSI_IGROUP_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_ISCSI_IGROUP_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Lun cannot be mapped to an ALUA enabled iSCSI igroup if it already has FCP maps. A lun can not be mapped
/// to both FCP and iSCSI igroups at the same time if ALUA is enabled on atleast one of those igroups
/// </summary>
[ErrnoException(9127)]
public class EVDISK_ERROR_LUN_HAS_FCP_IGROUP_EXCEPTION : NaErrnoException {

    /// <summary>
    /// The embedded \r\n breaks make this a multi-line string. It is the counterpart of code 9126,
    /// with FCP and iSCSI swapped.
    /// </summary>
    public const string Description = "Lun cannot be mapped to an ALUA enabled iSCSI igroup if it already has FCP maps.\r\n A lun can not be mapped to both FCP and iSCSI igroups at the same time if ALUA\r\n is enabled on atleast one of those igroups";

    /// <summary>
    /// This must match the attribute value 9127.
    /// </summary>
    private const int _errno = 9127;
    /// <summary>
    /// This is the short name forwarded with 9127.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_LUN_HAS_FCP_IGROUP";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_HAS_FCP_IGROUP_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_LUN_HAS_FCP_IGROUP_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_HAS_FCP_IGROUP_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_LUN_HAS_FCP_IGROUP_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_LUN_HAS_FCP_IGROUP_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Lun cannot be mapped to an ALUA enabled FCP igroup if it already has iSCSI maps. A lun can not be mapped
/// to both FCP and iSCSI igroups at the same time if ALUA is enabled on atleast one of those igroups
/// </summary>
[ErrnoException(9126)]
public class EVDISK_ERROR_LUN_HAS_ISCSI_IGROUP_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is the counterpart of code 9127, with the roles of FCP and iSCSI reversed. The \r\n
    /// breaks fall at the same places in both texts.
    /// </summary>
    public const string Description = "Lun cannot be mapped to an ALUA enabled FCP igroup if it already has iSCSI maps.\r\n A lun can not be mapped to both FCP and iSCSI igroups at the same time if ALUA\r\n is enabled on atleast one of those igroups";

    /// <summary>
    /// This must match the attribute value 9126.
    /// </summary>
    private const int _errno = 9126;
    /// <summary>
    /// This is the short name forwarded with 9126.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_LUN_HAS_ISCSI_IGROUP";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_HAS_ISCSI_IGROUP_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_LUN_HAS_ISCSI_IGROUP_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_HAS_ISCSI_IGROUP_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_LUN_HAS_ISCSI_IGROUP_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_LUN_HAS_ISCSI_IGROUP_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// LUN failed to be brought online because it does not have a serial number and one could not be assigned
/// </summary>
[ErrnoException(9095)]
public class EVDISK_ERROR_LUN_HAS_NO_SERIAL_NO_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This regular string holds one \r\n break, so it has two lines. The second line begins with a
    /// space.
    /// </summary>
    public const string Description = "LUN failed to be brought online because it does not have a serial number and one\r\n could not be assigned";

    /// <summary>
    /// This must match the attribute value 9095.
    /// </summary>
    private const int _errno = 9095;
    /// <summary>
    /// This is the short name forwarded with 9095.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_LUN_HAS_NO_SERIAL_NO";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_HAS_NO_SERIAL_NO_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_LUN_HAS_NO_SERIAL_NO_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_HAS_NO_SERIAL_NO_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_LUN_HAS_NO_SERIAL_NO_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_LUN_HAS_NO_SERIAL_NO_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// The lun's prefix size was not specified in multiples of 512 bytes
/// </summary>
[ErrnoException(9147)]
public class EVDISK_ERROR_INVALID_PREFIX_SIZE_EXCEPTION : NaErrnoException {

    /// <summary>
    /// The unit here is 512 bytes, so 1024 is a valid prefix size and 1000 is not. Codes 9148 and
    /// 9149 state the same rule for the suffix size and the total size.
    /// </summary>
    public const string Description = @"The lun's prefix size was not specified in multiples of 512 bytes";

    /// <summary>
    /// This must match the attribute value 9147.
    /// </summary>
    private const int _errno = 9147;
    /// <summary>
    /// This is the short name forwarded with 9147.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INVALID_PREFIX_SIZE";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INVALID_PREFIX_SIZE_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INVALID_PREFIX_SIZE_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INVALID_PREFIX_SIZE_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INVALID_PREFIX_SIZE_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INVALID_PREFIX_SIZE_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// The lun's size was not specified in multiples of 512 bytes
/// </summary>
[ErrnoException(9149)]
public class EVDISK_ERROR_INVALID_SIZE_EXCEPTION : NaErrnoException {

    /// <summary>
    /// For example, 1048576 bytes is 2048 times 512 and so passes, while 1048577 does not.
    /// </summary>
    public const string Description = @"The lun's size was not specified in multiples of 512 bytes";

    /// <summary>
    /// This must match the attribute value 9149.
    /// </summary>
    private const int _errno = 9149;
    /// <summary>
    /// This is the short name forwarded with 9149.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INVALID_SIZE";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INVALID_SIZE_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INVALID_SIZE_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INVALID_SIZE_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INVALID_SIZE_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INVALID_SIZE_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// The supplied Device Identifier was invalid. Legal value is an integer in the range 1 to 9999
/// </summary>
[ErrnoException(9113)]
public class EVDISK_ERROR_INVALID_DEVICE_ID_EXCEPTION : NaErrnoException {

    /// <summary>
    /// The \r\n break splits the stated range across two lines, so a search for the whole phrase
    /// "in the range 1 to 9999" will not match the raw text. The limits themselves appear only in
    /// this text; nothing in this class checks a device id against them.
    /// </summary>
    public const string Description = "The supplied Device Identifier was invalid. Legal value is an integer in the\r\n range 1 to 9999";

    /// <summary>
    /// This must match the attribute value 9113.
    /// </summary>
    private const int _errno = 9113;
    /// <summary>
    /// This is the short name forwarded with 9113.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INVALID_DEVICE_ID";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INVALID_DEVICE_ID_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INVALID_DEVICE_ID_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INVALID_DEVICE_ID_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INVALID_DEVICE_ID_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INVALID_DEVICE_ID_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// The lun's suffix size was not specified in multiples of 512 bytes
/// </summary>
[ErrnoException(9148)]
public class EVDISK_ERROR_INVALID_SUFFIX_SIZE_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is the suffix counterpart of code 9147 and uses the same 512-byte rule.
    /// </summary>
    public const string Description = @"The lun's suffix size was not specified in multiples of 512 bytes";

    /// <summary>
    /// This must match the attribute value 9148.
    /// </summary>
    private const int _errno = 9148;
    /// <summary>
    /// This is the short name forwarded with 9148.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_INVALID_SUFFIX_SIZE";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INVALID_SUFFIX_SIZE_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_INVALID_SUFFIX_SIZE_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_INVALID_SUFFIX_SIZE_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_INVALID_SUFFIX_SIZE_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_INVALID_SUFFIX_SIZE_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Unrecoverable RAID read error in LUN's attribute stream
/// </summary>
[ErrnoException(9144)]
public class EVDISK_ERROR_LUN_STREAM_DATAUNRECOVERABLE_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is reference text only.
    /// </summary>
    public const string Description = @"Unrecoverable RAID read error in LUN's attribute stream";

    /// <summary>
    /// This must match the attribute value 9144.
    /// </summary>
    private const int _errno = 9144;
    /// <summary>
    /// This is the short name forwarded with 9144.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_LUN_STREAM_DATAUNRECOVERABLE";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_STREAM_DATAUNRECOVERABLE_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_LUN_STREAM_DATAUNRECOVERABLE_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_STREAM_DATAUNRECOVERABLE_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_LUN_STREAM_DATAUNRECOVERABLE_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_LUN_STREAM_DATAUNRECOVERABLE_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// No such LUN exists in snapshot
/// </summary>
[ErrnoException(9070)]
public class EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is reference text only.
    /// </summary>
    public const string Description = @"No such LUN exists in snapshot";

    /// <summary>
    /// This must match the attribute value 9070.
    /// </summary>
    private const int _errno = 9070;
    /// <summary>
    /// This is the short name forwarded with 9070.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Cannot modify the LUN: The LUN has been quiesced for a copy or move operation that
/// is in progress. Wait for the operation to advance beyond the preparing stage
/// and retry the command.
/// </summary>
[ErrnoException(9157)]
public class EVDISK_ERROR_LUN_IS_QUIESCED_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This three-line text uses embedded \r\n breaks. It tells the caller to retry, yet the class
    /// itself carries no retry data, only the code and name passed to the base.
    /// </summary>
    public const string Description = "Cannot modify the LUN: The LUN has been quiesced for a copy or move operation\r\n that is in progress. Wait for the operation to advance beyond the preparing\r\n stage and retry the command.";

    /// <summary>
    /// This must match the attribute value 9157.
    /// </summary>
    private const int _errno = 9157;
    /// <summary>
    /// This is the short name forwarded with 9157.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_LUN_IS_QUIESCED";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_IS_QUIESCED_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_LUN_IS_QUIESCED_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_IS_QUIESCED_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_LUN_IS_QUIESCED_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_LUN_IS_QUIESCED_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}


/// <summary>
/// Operation not allowed because LUN has been transitioned.
/// </summary>
[ErrnoException(9163)]
public class EVDISK_ERROR_LUN_IS_TRANSITIONED_EXCEPTION : NaErrnoException {

    /// <summary>
    /// This is reference text only; it is not forwarded to the base.
    /// </summary>
    public const string Description = @"Operation not allowed because LUN has been transitioned.";

    /// <summary>
    /// This must match the attribute value 9163.
    /// </summary>
    private const int _errno = 9163;
    /// <summary>
    /// This is the short name forwarded with 9163.
    /// </summary>
    private const string _name= @"EVDISK_ERROR_LUN_IS_TRANSITIONED";
    
    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_IS_TRANSITIONED_EXCEPTION NaErrnoException
    /// subclass with message specified.
    /// </summary>
    /// <param name="reason">The reason for the exception</param>
    public EVDISK_ERROR_LUN_IS_TRANSITIONED_EXCEPTION(string reason) : base(reason, _errno, _name) {}

    /// <summary>
    /// Constructor method. Instantiates the EVDISK_ERROR_LUN_IS_TRANSITIONED_EXCEPTION NaErrnoException with
    /// information from the provided ApiResult.
    /// </summary>
    /// <param name="result">An ApiResult used to construct the EVDISK_ERROR_LUN_IS_TRANSITIONED_EXCEPTION NaErrnoException.
    /// </param>
    public EVDISK_ERROR_LUN_IS_TRANSITIONED_EXCEPTION(ApiResult result)
        : base(result.FailureReason, _errno, _name) {}
}
}
