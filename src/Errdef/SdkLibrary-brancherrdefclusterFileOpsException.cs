/*
 * Defines one exception type per numeric error code for cluster-mode file operations, each derived
 * from NaErrnoException. Every class carries an ErrnoException attribute holding the same number
 * as its private _errno. It hands that number, a _name and a failure reason to the base
 * constructor. The _name is the class name without its _EXCEPTION suffix. The reason comes either
 * straight from a string or from an ApiResult's FailureReason. The Description constant is never
 * passed to the base, so callers can only read it through the type itself.
 */
using ValriVik.Api;
using System.Xml.Serialization;

//Exceptions facility specific to cluster mode

namespace ValriVik.Api.Cluster.Errdef
{
  /// <summary>
  /// The attribute argument, the //errno note and _errno all hold 1 here; nothing in the class
  /// checks that they agree, so editing one means editing all three.
  /// </summary>
  [ErrnoException(1)]
    //errno=1
    public class EONTAPI_EPERM_EXCEPTION : NaErrnoException
    {
      /// <summary>
      /// Being public const, this text is copied into any calling assembly at compile time; a
      /// changed wording reaches those callers only after they are rebuilt.
      /// </summary>
      public const string Description = "Operation not permitted";
      private const int _errno = 1;
      /// <summary>
      /// Follows the same rule as every class in the file: the class name with the trailing
      /// _EXCEPTION removed.
      /// </summary>
      private const string _name = "EONTAPI_EPERM";
      /// <summary>
      /// The reason goes to the base unchanged, together with 1 and "EONTAPI_EPERM"; the
      /// Description text is not part of what the base receives.
      /// </summary>
      public EONTAPI_EPERM_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      /// <summary>
      /// Reading FailureReason on a null result throws NullReferenceException before the base
      /// constructor runs, so this overload needs a non-null ApiResult.
      /// </summary>
      public EONTAPI_EPERM_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 6: same shape as the class above, with two constructors, three constants and the
  /// attribute, and no other members.
  /// </summary>
  [ErrnoException(6)]
    //errno=6
    public class EONTAPI_ENXIO_EXCEPTION : NaErrnoException
    {
      public const string Description = "Device not configured";
      private const int _errno = 6;
      private const string _name = "EONTAPI_ENXIO";
      /// <summary>
      /// Both overloads forward the same 6 and "EONTAPI_ENXIO", so the code and name on the
      /// exception do not depend on which constructor built it.
      /// </summary>
      public EONTAPI_ENXIO_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ENXIO_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 15; the attribute value and _errno must move together if this class is renumbered.
  /// </summary>
  [ErrnoException(15)]
    //errno=15
    public class EONTAPI_ENOTBLK_EXCEPTION : NaErrnoException
    {
      public const string Description = "Block device required";
      private const int _errno = 15;
      private const string _name = "EONTAPI_ENOTBLK";
      /// <summary>
      /// A null or empty reason is forwarded as-is; this class does not validate it.
      /// </summary>
      public EONTAPI_ENOTBLK_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ENOTBLK_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 20, kept in step by hand with _errno below.
  /// </summary>
  [ErrnoException(20)]
    //errno=20
    public class EONTAPI_ENOTDIR_EXCEPTION : NaErrnoException
    {
      /// <summary>
      /// The string in Description and the reason handed to the constructor are independent; a
      /// caller may pass a reason that differs from this text.
      /// </summary>
      public const string Description = "Not a directory";
      private const int _errno = 20;
      private const string _name = "EONTAPI_ENOTDIR";
      public EONTAPI_ENOTDIR_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ENOTDIR_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 25, matching _errno and the //errno note.
  /// </summary>
  [ErrnoException(25)]
    //errno=25
    public class EONTAPI_ENOTTY_EXCEPTION : NaErrnoException
    {
      public const string Description = "Inappropriate ioctl for device";
      private const int _errno = 25;
      private const string _name = "EONTAPI_ENOTTY";
      public EONTAPI_ENOTTY_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      /// <summary>
      /// FailureReason is read once here and passed on; the ApiResult itself is not kept by this
      /// class.
      /// </summary>
      public EONTAPI_ENOTTY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 30; the fixed number and name are what distinguish this type from its siblings, as the
  /// members are otherwise identical.
  /// </summary>
  [ErrnoException(30)]
    //errno=30
    public class EONTAPI_EROFS_EXCEPTION : NaErrnoException
    {
      public const string Description = "Read-only file system";
      private const int _errno = 30;
      private const string _name = "EONTAPI_EROFS";
      public EONTAPI_EROFS_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EROFS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 32, same three-way agreement as the other classes.
  /// </summary>
  [ErrnoException(32)]
    //errno=32
    public class EONTAPI_EPIPE_EXCEPTION : NaErrnoException
    {
      public const string Description = "Broken pipe";
      private const int _errno = 32;
      private const string _name = "EONTAPI_EPIPE";
      public EONTAPI_EPIPE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EPIPE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 34; like every class here, it adds no behaviour beyond fixing the errno and name passed
  /// to NaErrnoException.
  /// </summary>
  [ErrnoException(34)]
    //errno=34
    public class EONTAPI_ERANGE_EXCEPTION : NaErrnoException
    {
      public const string Description = "Result too large";
      private const int _errno = 34;
      private const string _name = "EONTAPI_ERANGE";
      public EONTAPI_ERANGE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ERANGE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 38, with _name "EONTAPI_ENOTSOCK".
  /// </summary>
  [ErrnoException(38)]
    //errno=38
    public class EONTAPI_ENOTSOCK_EXCEPTION : NaErrnoException
    {
      public const string Description = "Socket operation on non-socket";
      private const int _errno = 38;
      private const string _name = "EONTAPI_ENOTSOCK";
      public EONTAPI_ENOTSOCK_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ENOTSOCK_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 41; the next two classes use 43 and 45, so the numbers in this file have gaps.
  /// </summary>
  [ErrnoException(41)]
    //errno=41
    public class EONTAPI_EPROTOTYPE_EXCEPTION : NaErrnoException
    {
      public const string Description = "Protocol wrong type for socket";
      private const int _errno = 41;
      private const string _name = "EONTAPI_EPROTOTYPE";
      public EONTAPI_EPROTOTYPE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EPROTOTYPE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 43.
  /// </summary>
  [ErrnoException(43)]
    //errno=43
    public class EONTAPI_EPROTONOSUPPORT_EXCEPTION : NaErrnoException
    {
      public const string Description = "Protocol not supported";
      private const int _errno = 43;
      private const string _name = "EONTAPI_EPROTONOSUPPORT";
      public EONTAPI_EPROTONOSUPPORT_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EPROTONOSUPPORT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 45, immediately followed by 46 in the next class.
  /// </summary>
  [ErrnoException(45)]
    //errno=45
    public class EONTAPI_EOPNOTSUPP_EXCEPTION : NaErrnoException
    {
      public const string Description = "Operation not supported on socket";
      private const int _errno = 45;
      private const string _name = "EONTAPI_EOPNOTSUPP";
      public EONTAPI_EOPNOTSUPP_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EOPNOTSUPP_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 46; each number appears on exactly one class in this file.
  /// </summary>
  [ErrnoException(46)]
    //errno=46
    public class EONTAPI_EPFNOSUPPORT_EXCEPTION : NaErrnoException
    {
      public const string Description = "Protocol family not supported";
      private const int _errno = 46;
      private const string _name = "EONTAPI_EPFNOSUPPORT";
      public EONTAPI_EPFNOSUPPORT_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EPFNOSUPPORT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 57.
  /// </summary>
  [ErrnoException(57)]
    //errno=57
    public class EONTAPI_ENOTCONN_EXCEPTION : NaErrnoException
    {
      public const string Description = "Socket is not connected";
      private const int _errno = 57;
      private const string _name = "EONTAPI_ENOTCONN";
      public EONTAPI_ENOTCONN_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ENOTCONN_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 58; the apostrophe in the Description below is inside a normal C# string and needs no
  /// escaping.
  /// </summary>
  [ErrnoException(58)]
    //errno=58
    public class EONTAPI_ESHUTDOWN_EXCEPTION : NaErrnoException
    {
      public const string Description = "Can't send after socket shutdown";
      private const int _errno = 58;
      private const string _name = "EONTAPI_ESHUTDOWN";
      public EONTAPI_ESHUTDOWN_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ESHUTDOWN_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 66.
  /// </summary>
  [ErrnoException(66)]
    //errno=66
    public class EONTAPI_ENOTEMPTY_EXCEPTION : NaErrnoException
    {
      public const string Description = "Directory not empty";
      private const int _errno = 66;
      private const string _name = "EONTAPI_ENOTEMPTY";
      public EONTAPI_ENOTEMPTY_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ENOTEMPTY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 67, with _name "EONTAPI_EPROCLIM".
  /// </summary>
  [ErrnoException(67)]
    //errno=67
    public class EONTAPI_EPROCLIM_EXCEPTION : NaErrnoException
    {
      public const string Description = "Too many processes";
      private const int _errno = 67;
      private const string _name = "EONTAPI_EPROCLIM";
      public EONTAPI_EPROCLIM_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EPROCLIM_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 71.
  /// </summary>
  [ErrnoException(71)]
    //errno=71
    public class EONTAPI_EREMOTE_EXCEPTION : NaErrnoException
    {
      public const string Description = "Too many levels of remote in path (NFS)";
      private const int _errno = 71;
      private const string _name = "EONTAPI_EREMOTE";
      public EONTAPI_EREMOTE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EREMOTE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 73, the first of the consecutive codes 73 to 76 held by the next four classes.
  /// </summary>
  [ErrnoException(73)]
    //errno=73
    public class EONTAPI_ERPCMSGDENIED_EXCEPTION : NaErrnoException
    {
      public const string Description = "RPC version mismatch or authentication error";
      private const int _errno = 73;
      private const string _name = "EONTAPI_ERPCMSGDENIED";
      public EONTAPI_ERPCMSGDENIED_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ERPCMSGDENIED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 74.
  /// </summary>
  [ErrnoException(74)]
    //errno=74
    public class EONTAPI_EPROGUNAVAIL_EXCEPTION : NaErrnoException
    {
      public const string Description = "RPC prog. not avail";
      private const int _errno = 74;
      private const string _name = "EONTAPI_EPROGUNAVAIL";
      public EONTAPI_EPROGUNAVAIL_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EPROGUNAVAIL_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 75.
  /// </summary>
  [ErrnoException(75)]
    //errno=75
    public class EONTAPI_EPROGMISMATCH_EXCEPTION : NaErrnoException
    {
      public const string Description = "Program version wrong";
      private const int _errno = 75;
      private const string _name = "EONTAPI_EPROGMISMATCH";
      public EONTAPI_EPROGMISMATCH_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EPROGMISMATCH_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 76.
  /// </summary>
  [ErrnoException(76)]
    //errno=76
    public class EONTAPI_EPROCUNAVAIL_EXCEPTION : NaErrnoException
    {
      public const string Description = "Bad procedure for program";
      private const int _errno = 76;
      private const string _name = "EONTAPI_EPROCUNAVAIL";
      public EONTAPI_EPROCUNAVAIL_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EPROCUNAVAIL_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 78; 77 has no class in this file.
  /// </summary>
  [ErrnoException(78)]
    //errno=78
    public class EONTAPI_ENOSYS_EXCEPTION : NaErrnoException
    {
      public const string Description = "Function not implemented";
      private const int _errno = 78;
      private const string _name = "EONTAPI_ENOSYS";
      public EONTAPI_ENOSYS_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ENOSYS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 81.
  /// </summary>
  [ErrnoException(81)]
    //errno=81
    public class EONTAPI_EOFFLINE_EXCEPTION : NaErrnoException
    {
      public const string Description = "Volume is offline";
      private const int _errno = 81;
      private const string _name = "EONTAPI_EOFFLINE";
      public EONTAPI_EOFFLINE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EOFFLINE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 104; from here the codes rise to 139, and 102 is placed at the end of the file.
  /// </summary>
  [ErrnoException(104)]
    //errno=104
    public class EONTAPI_ENOTCOVERED_EXCEPTION : NaErrnoException
    {
      public const string Description = "CIFS - DFS path not covered";
      private const int _errno = 104;
      private const string _name = "EONTAPI_ENOTCOVERED";
      public EONTAPI_ENOTCOVERED_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ENOTCOVERED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 106.
  /// </summary>
  [ErrnoException(106)]
    //errno=106
    public class EONTAPI_ENOTXINODE_EXCEPTION : NaErrnoException
    {
      public const string Description = "xinode has a bad format";
      private const int _errno = 106;
      private const string _name = "EONTAPI_ENOTXINODE";
      public EONTAPI_ENOTXINODE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ENOTXINODE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 108.
  /// </summary>
  [ErrnoException(108)]
    //errno=108
    public class EONTAPI_ERMTWRITELEN_EXCEPTION : NaErrnoException
    {
      public const string Description = "Wrote more or less than the requested number of bytes";
      private const int _errno = 108;
      private const string _name = "EONTAPI_ERMTWRITELEN";
      public EONTAPI_ERMTWRITELEN_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ERMTWRITELEN_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 111.
  /// </summary>
  [ErrnoException(111)]
    //errno=111
    public class EONTAPI_ERMTEOF_EXCEPTION : NaErrnoException
    {
      public const string Description = "Premature EOF";
      private const int _errno = 111;
      private const string _name = "EONTAPI_ERMTEOF";
      public EONTAPI_ERMTEOF_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ERMTEOF_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 114, the first of the classes whose Description begins with REGISTRY.
  /// </summary>
  [ErrnoException(114)]
    //errno=114
    public class EONTAPI_EREJECTED_EXCEPTION : NaErrnoException
    {
      public const string Description = "REGISTRY - rejected set or delete";
      private const int _errno = 114;
      private const string _name = "EONTAPI_EREJECTED";
      public EONTAPI_EREJECTED_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EREJECTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 115.
  /// </summary>
  [ErrnoException(115)]
    //errno=115
    public class EONTAPI_EREADONLY_EXCEPTION : NaErrnoException
    {
      public const string Description = "REGISTRY - currently set to read-only";
      private const int _errno = 115;
      private const string _name = "EONTAPI_EREADONLY";
      public EONTAPI_EREADONLY_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EREADONLY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 116.
  /// </summary>
  [ErrnoException(116)]
    //errno=116
    public class EONTAPI_EPARTNERREJECT_EXCEPTION : NaErrnoException
    {
      public const string Description = "REGISTRY - operation rejected because not allowed on partner";
      private const int _errno = 116;
      private const string _name = "EONTAPI_EPARTNERREJECT";
      public EONTAPI_EPARTNERREJECT_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EPARTNERREJECT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 118.
  /// </summary>
  [ErrnoException(118)]
    //errno=118
    public class EONTAPI_EREGX_EXCEPTION : NaErrnoException
    {
      public const string Description = "REGISTRY - error in transaction";
      private const int _errno = 118;
      private const string _name = "EONTAPI_EREGX";
      public EONTAPI_EREGX_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EREGX_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 119.
  /// </summary>
  [ErrnoException(119)]
    //errno=119
    public class EONTAPI_EREGXBADVALUE_EXCEPTION : NaErrnoException
    {
      public const string Description = "REGISTRY - bad value rejected";
      private const int _errno = 119;
      private const string _name = "EONTAPI_EREGXBADVALUE";
      public EONTAPI_EREGXBADVALUE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EREGXBADVALUE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 120, the last REGISTRY class in this file.
  /// </summary>
  [ErrnoException(120)]
    //errno=120
    public class EONTAPI_EPERSISTENCE_EXCEPTION : NaErrnoException
    {
      public const string Description = "REGISTRY - persistence problem";
      private const int _errno = 120;
      private const string _name = "EONTAPI_EPERSISTENCE";
      public EONTAPI_EPERSISTENCE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EPERSISTENCE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 123.
  /// </summary>
  [ErrnoException(123)]
    //errno=123
    public class EONTAPI_ENOTVSCANNED_EXCEPTION : NaErrnoException
    {
      public const string Description = "Off-filer virus scan needed";
      private const int _errno = 123;
      private const string _name = "EONTAPI_ENOTVSCANNED";
      public EONTAPI_ENOTVSCANNED_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ENOTVSCANNED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 127.
  /// </summary>
  [ErrnoException(127)]
    //errno=127
    public class EONTAPI_ERPCGSSSEQNUM_EXCEPTION : NaErrnoException
    {
      public const string Description = "Bad sequence number in gssapi call";
      private const int _errno = 127;
      private const string _name = "EONTAPI_ERPCGSSSEQNUM";
      public EONTAPI_ERPCGSSSEQNUM_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ERPCGSSSEQNUM_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 128.
  /// </summary>
  [ErrnoException(128)]
    //errno=128
    public class EONTAPI_EPROXYME_EXCEPTION : NaErrnoException
    {
      public const string Description = "PFS sparse file miss";
      private const int _errno = 128;
      private const string _name = "EONTAPI_EPROXYME";
      public EONTAPI_EPROXYME_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_EPROXYME_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 129, paired with the NDMP class at 130.
  /// </summary>
  [ErrnoException(129)]
    //errno=129
    public class EONTAPI_ERSRVCONFLICT_EXCEPTION : NaErrnoException
    {
      public const string Description = "NDMP Device reservation Conflict";
      private const int _errno = 129;
      private const string _name = "EONTAPI_ERSRVCONFLICT";
      public EONTAPI_ERSRVCONFLICT_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ERSRVCONFLICT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 130.
  /// </summary>
  [ErrnoException(130)]
    //errno=130
    public class EONTAPI_ERSRVNSUPPORTED_EXCEPTION : NaErrnoException
    {
      public const string Description = "NDMP Reservation Not Supported";
      private const int _errno = 130;
      private const string _name = "EONTAPI_ERSRVNSUPPORTED";
      public EONTAPI_ERSRVNSUPPORTED_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ERSRVNSUPPORTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 132.
  /// </summary>
  [ErrnoException(132)]
    //errno=132
    public class EONTAPI_ENOTLOCKED_EXCEPTION : NaErrnoException
    {
      public const string Description = "CIFS - byte-range lock not found";
      private const int _errno = 132;
      private const string _name = "EONTAPI_ENOTLOCKED";
      public EONTAPI_ENOTLOCKED_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ENOTLOCKED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 134.
  /// </summary>
  [ErrnoException(134)]
    //errno=134
    public class EONTAPI_ENOSPCSNAP_EXCEPTION : NaErrnoException
    {
      public const string Description = "No space left on device to create snapshots";
      private const int _errno = 134;
      private const string _name = "EONTAPI_ENOSPCSNAP";
      public EONTAPI_ENOSPCSNAP_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ENOSPCSNAP_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 136.
  /// </summary>
  [ErrnoException(136)]
    //errno=136
    public class EONTAPI_ERECURSE_EXCEPTION : NaErrnoException
    {
      public const string Description = "DNS - fallback from iterative to recursive resolution";
      private const int _errno = 136;
      private const string _name = "EONTAPI_ERECURSE";
      public EONTAPI_ERECURSE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ERECURSE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 137.
  /// </summary>
  [ErrnoException(137)]
    //errno=137
    public class EONTAPI_ERECLAIM_EXCEPTION : NaErrnoException
    {
      public const string Description = "sthread reclaimed";
      private const int _errno = 137;
      private const string _name = "EONTAPI_ERECLAIM";
      public EONTAPI_ERECLAIM_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ERECLAIM_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 139, the highest code in this file.
  /// </summary>
  [ErrnoException(139)]
    //errno=139
    public class EONTAPI_ENOTFSCREENED_EXCEPTION : NaErrnoException
    {
      public const string Description = "Off-filer file policy screen needed";
      private const int _errno = 139;
      private const string _name = "EONTAPI_ENOTFSCREENED";
      public EONTAPI_ENOTFSCREENED_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ENOTFSCREENED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
  /// <summary>
  /// Code 102 is placed after 139, so the classes are not in numeric order; anything that needs
  /// them sorted by code cannot rely on their order in the file.
  /// </summary>
  [ErrnoException(102)]
    //errno=102
    public class EONTAPI_ESHARECONFLICT_EXCEPTION : NaErrnoException
    {
      public const string Description = "CIFS - share lock violation";
      private const int _errno = 102;
      private const string _name = "EONTAPI_ESHARECONFLICT";
      public EONTAPI_ESHARECONFLICT_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ESHARECONFLICT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
}  //namespace ValriVik.Api.Cluster.Errdef
