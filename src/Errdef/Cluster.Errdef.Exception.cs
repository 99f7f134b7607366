/*
 * Defines one exception type per numeric error code, each deriving from NaErrnoException. Every
 * class repeats the same shape: an ErrnoException attribute, a public Description text, private
 * _errno and _name constants, and two constructors whose bodies are empty. Both constructors hand
 * the base three values: a message, a fixed code and a fixed symbolic name. The message comes
 * either from a caller's string or from an ApiResult's FailureReason. The classes are ordered
 * alphabetically by name, not by code, and no two of them share a code.
 */
namespace ValriVik.Api.Cluster.Errdef {
	/// <summary>
	/// The attribute argument, the _errno constant and the literal passed to the base constructors
	/// all hold 16 here. The compiler does not link these three, so a change to the code must be
	/// made in all three places by hand.
	/// </summary>
	[ErrnoException(16)]
	public class EONTAPI_EBUSY_EXCEPTION : NaErrnoException {
		/// <summary>
		/// Description is a public const, so C# copies its text into any assembly that reads it at
		/// compile time. Changing the wording therefore takes effect in such callers only after
		/// they are recompiled.
		/// </summary>
		public const string Description = "Device busy";
		/// <summary>
		/// Only _errno and _name are private; Description is the one constant other code can read.
		/// </summary>
		private const int _errno = 16;
	
		/// <summary>
		/// _name is the class name with the _EXCEPTION suffix removed. For example,
		/// EONTAPI_EBUSY_EXCEPTION gives "EONTAPI_EBUSY"; every class here follows that rule.
		/// </summary>
		private const string _name = "EONTAPI_EBUSY";
	
		/// <summary>
		/// The caller's reason string goes to the base unchanged. This class adds no checks of its
		/// own for null or empty text.
		/// </summary>
		public EONTAPI_EBUSY_EXCEPTION(string reason) : base (reason, 16, _name) {
		}
		/// <summary>
		/// result.FailureReason is read inside the constructor initializer, before any base
		/// constructor runs. A null result therefore raises NullReferenceException rather than
		/// producing this exception.
		/// </summary>
		public EONTAPI_EBUSY_EXCEPTION(ApiResult result) : base (result.FailureReason, 16, _name) {
		}
	}
	
	/// <summary>
	/// Code 151 sits far from its neighbours because the classes are sorted by name, not by code.
	/// </summary>
	[ErrnoException(151)]
	public class EONTAPI_ECANNOTDELETE_EXCEPTION : NaErrnoException {
		public const string Description = "CIFS - STATUS_CANNOT_DELETE";
		private const int _errno = 151;
	
		private const string _name = "EONTAPI_ECANNOTDELETE";
	
		/// <summary>
		/// Neither constructor is parameterless, so a caller must always supply either a reason
		/// string or an ApiResult.
		/// </summary>
		public EONTAPI_ECANNOTDELETE_EXCEPTION(string reason) : base (reason, 151, _name) {
		}
		/// <summary>
		/// This is identical to the string overload except for where the message comes from. The
		/// code 151 and the name are the same in both overloads.
		/// </summary>
		public EONTAPI_ECANNOTDELETE_EXCEPTION(ApiResult result) : base (result.FailureReason, 151, _name) {
		}
	}
	
	/// <summary>
	/// The class is not sealed, so another type could derive from it and still be caught as this
	/// class or as NaErrnoException.
	/// </summary>
	[ErrnoException(10)]
	public class EONTAPI_ECHILD_EXCEPTION : NaErrnoException {
		public const string Description = "No child process";
		private const int _errno = 10;
	
		private const string _name = "EONTAPI_ECHILD";
	
		/// <summary>
		/// Constants can be referenced in a constructor initializer because they are static.
		/// Instance fields could not be used in the base(...) call.
		/// </summary>
		public EONTAPI_ECHILD_EXCEPTION(string reason) : base (reason, 10, _name) {
		}
		/// <summary>
		/// As a worked case, new EONTAPI_ECHILD_EXCEPTION(result) passes (result.FailureReason, 10,
		/// "EONTAPI_ECHILD") to the base.
		/// </summary>
		public EONTAPI_ECHILD_EXCEPTION(ApiResult result) : base (result.FailureReason, 10, _name) {
		}
	}
	
	/// <summary>
	/// The code 143 must match the literal in both constructors below. This keeps the attribute and
	/// the base values in agreement.
	/// </summary>
	[ErrnoException(143)]
	public class EONTAPI_ECOMPRESSCHECK_EXCEPTION : NaErrnoException {
		public const string Description = "WAFL compression checksum mismatch";
		private const int _errno = 143;
	
		private const string _name = "EONTAPI_ECOMPRESSCHECK";
	
		public EONTAPI_ECOMPRESSCHECK_EXCEPTION(string reason) : base (reason, 143, _name) {
		}
		public EONTAPI_ECOMPRESSCHECK_EXCEPTION(ApiResult result) : base (result.FailureReason, 143, _name) {
		}
	}
	
	/// <summary>
	/// Codes 53 and 54 belong to this class and the next one. Each number names exactly one class
	/// in this file.
	/// </summary>
	[ErrnoException(53)]
	public class EONTAPI_ECONNABORTED_EXCEPTION : NaErrnoException {
		public const string Description = "Software caused connection abort";
		private const int _errno = 53;
	
		private const string _name = "EONTAPI_ECONNABORTED";
	
		/// <summary>
		/// The string overload is for throwing this error directly, when there is no ApiResult at
		/// hand.
		/// </summary>
		public EONTAPI_ECONNABORTED_EXCEPTION(string reason) : base (reason, 53, _name) {
		}
		/// <summary>
		/// When an ApiResult is given, its FailureReason becomes the message. The outcome code
		/// stored with the result is not read here; the code is always the fixed 53.
		/// </summary>
		public EONTAPI_ECONNABORTED_EXCEPTION(ApiResult result) : base (result.FailureReason, 53, _name) {
		}
	}
	
	[ErrnoException(61)]
	public class EONTAPI_ECONNREFUSED_EXCEPTION : NaErrnoException {
		public const string Description = "Connection refused";
		private const int _errno = 61;
	
		private const string _name = "EONTAPI_ECONNREFUSED";
	
		public EONTAPI_ECONNREFUSED_EXCEPTION(string reason) : base (reason, 61, _name) {
		}
		public EONTAPI_ECONNREFUSED_EXCEPTION(ApiResult result) : base (result.FailureReason, 61, _name) {
		}
	}
	
	[ErrnoException(54)]
	public class EONTAPI_ECONNRESET_EXCEPTION : NaErrnoException {
		public const string Description = "Connection reset by peer";
		private const int _errno = 54;
	
		private const string _name = "EONTAPI_ECONNRESET";
	
		public EONTAPI_ECONNRESET_EXCEPTION(string reason) : base (reason, 54, _name) {
		}
		public EONTAPI_ECONNRESET_EXCEPTION(ApiResult result) : base (result.FailureReason, 54, _name) {
		}
	}
	
	/// <summary>
	/// Code 11 is smaller than its neighbours, another sign that the order follows the names and
	/// not the numbers.
	/// </summary>
	[ErrnoException(11)]
	public class EONTAPI_EDEADLK_EXCEPTION : NaErrnoException {
		public const string Description = "Resource deadlock avoided";
		private const int _errno = 11;
	
		private const string _name = "EONTAPI_EDEADLK";
	
		public EONTAPI_EDEADLK_EXCEPTION(string reason) : base (reason, 11, _name) {
		}
		public EONTAPI_EDEADLK_EXCEPTION(ApiResult result) : base (result.FailureReason, 11, _name) {
		}
	}
	
	/// <summary>
	/// Here the Description text, not the name, gives the readable meaning of code 112. The name
	/// itself carries only the abbreviation.
	/// </summary>
	[ErrnoException(112)]
	public class EONTAPI_EDELPENDING_EXCEPTION : NaErrnoException {
		public const string Description = "CIFS - delete pending";
		private const int _errno = 112;
	
		private const string _name = "EONTAPI_EDELPENDING";
	
		public EONTAPI_EDELPENDING_EXCEPTION(string reason) : base (reason, 112, _name) {
		}
		public EONTAPI_EDELPENDING_EXCEPTION(ApiResult result) : base (result.FailureReason, 112, _name) {
		}
	}
	
	[ErrnoException(39)]
	public class EONTAPI_EDESTADDRREQ_EXCEPTION : NaErrnoException {
		public const string Description = "Destination address required";
		private const int _errno = 39;
	
		private const string _name = "EONTAPI_EDESTADDRREQ";
	
		public EONTAPI_EDESTADDRREQ_EXCEPTION(string reason) : base (reason, 39, _name) {
		}
		public EONTAPI_EDESTADDRREQ_EXCEPTION(ApiResult result) : base (result.FailureReason, 39, _name) {
		}
	}
	
	/// <summary>
	/// A new class added near here should copy this whole pattern: the attribute, three constants
	/// with the same code, and two constructors.
	/// </summary>
	[ErrnoException(122)]
	public class EONTAPI_EDISABLED_EXCEPTION : NaErrnoException {
		public const string Description = "REGISTRY - disabled";
		private const int _errno = 122;
	
		private const string _name = "EONTAPI_EDISABLED";
	
		public EONTAPI_EDISABLED_EXCEPTION(string reason) : base (reason, 122, _name) {
		}
		public EONTAPI_EDISABLED_EXCEPTION(ApiResult result) : base (result.FailureReason, 122, _name) {
		}
	}
	
	[ErrnoException(33)]
	public class EONTAPI_EDOM_EXCEPTION : NaErrnoException {
		public const string Description = "Numerical argument out of domain";
		private const int _errno = 33;
	
		private const string _name = "EONTAPI_EDOM";
	
		public EONTAPI_EDOM_EXCEPTION(string reason) : base (reason, 33, _name) {
		}
		public EONTAPI_EDOM_EXCEPTION(ApiResult result) : base (result.FailureReason, 33, _name) {
		}
	}
	
	/// <summary>
	/// The attribute, _errno and both base calls all carry 69. Any edit to one must be applied to
	/// the other three.
	/// </summary>
	[ErrnoException(69)]
	public class EONTAPI_EDQUOT_EXCEPTION : NaErrnoException {
		public const string Description = "Disk quota exceeded";
		private const int _errno = 69;
	
		private const string _name = "EONTAPI_EDQUOT";
	
		public EONTAPI_EDQUOT_EXCEPTION(string reason) : base (reason, 69, _name) {
		}
		public EONTAPI_EDQUOT_EXCEPTION(ApiResult result) : base (result.FailureReason, 69, _name) {
		}
	}
	
	/// <summary>
	/// The name constant passed as the third base argument is "EONTAPI_EEXIST". This is the class
	/// name minus its suffix, the same as in every other class.
	/// </summary>
	[ErrnoException(17)]
	public class EONTAPI_EEXIST_EXCEPTION : NaErrnoException {
		public const string Description = "File exists";
		private const int _errno = 17;
	
		private const string _name = "EONTAPI_EEXIST";
	
		public EONTAPI_EEXIST_EXCEPTION(string reason) : base (reason, 17, _name) {
		}
		public EONTAPI_EEXIST_EXCEPTION(ApiResult result) : base (result.FailureReason, 17, _name) {
		}
	}
	
	/// <summary>
	/// A code above 100, such as 124, follows the same pattern as the single-digit codes.
	/// </summary>
	[ErrnoException(124)]
	public class EONTAPI_EFABRIC_EXCEPTION : NaErrnoException {
		public const string Description = "Fabric Management error";
		private const int _errno = 124;
	
		private const string _name = "EONTAPI_EFABRIC";
	
		public EONTAPI_EFABRIC_EXCEPTION(string reason) : base (reason, 124, _name) {
		}
		public EONTAPI_EFABRIC_EXCEPTION(ApiResult result) : base (result.FailureReason, 124, _name) {
		}
	}
	
	[ErrnoException(14)]
	public class EONTAPI_EFAULT_EXCEPTION : NaErrnoException {
		public const string Description = "Bad address";
		private const int _errno = 14;
	
		private const string _name = "EONTAPI_EFAULT";
	
		public EONTAPI_EFAULT_EXCEPTION(string reason) : base (reason, 14, _name) {
		}
		public EONTAPI_EFAULT_EXCEPTION(ApiResult result) : base (result.FailureReason, 14, _name) {
		}
	}
	
	/// <summary>
	/// Both constructors pass the same literal 27, so the code does not depend on which overload a
	/// caller uses.
	/// </summary>
	[ErrnoException(27)]
	public class EONTAPI_EFBIG_EXCEPTION : NaErrnoException {
		public const string Description = "File too large";
		private const int _errno = 27;
	
		private const string _name = "EONTAPI_EFBIG";
	
		public EONTAPI_EFBIG_EXCEPTION(string reason) : base (reason, 27, _name) {
		}
		public EONTAPI_EFBIG_EXCEPTION(ApiResult result) : base (result.FailureReason, 27, _name) {
		}
	}
	
	[ErrnoException(79)]
	public class EONTAPI_EFTYPE_EXCEPTION : NaErrnoException {
		public const string Description = "Inappropriate file type or format";
		private const int _errno = 79;
	
		private const string _name = "EONTAPI_EFTYPE";
	
		public EONTAPI_EFTYPE_EXCEPTION(string reason) : base (reason, 79, _name) {
		}
		public EONTAPI_EFTYPE_EXCEPTION(ApiResult result) : base (result.FailureReason, 79, _name) {
		}
	}
	
	/// <summary>
	/// The Description is plain text and takes no part in building the message. The message comes
	/// only from the reason or from FailureReason.
	/// </summary>
	[ErrnoException(126)]
	public class EONTAPI_EGSSAPI_EXCEPTION : NaErrnoException {
		public const string Description = "Failure in a gss-api call";
		private const int _errno = 126;
	
		private const string _name = "EONTAPI_EGSSAPI";
	
		public EONTAPI_EGSSAPI_EXCEPTION(string reason) : base (reason, 126, _name) {
		}
		public EONTAPI_EGSSAPI_EXCEPTION(ApiResult result) : base (result.FailureReason, 126, _name) {
		}
	}
	
	[ErrnoException(64)]
	public class EONTAPI_EHOSTDOWN_EXCEPTION : NaErrnoException {
		public const string Description = "Host is down";
		private const int _errno = 64;
	
		private const string _name = "EONTAPI_EHOSTDOWN";
	
		public EONTAPI_EHOSTDOWN_EXCEPTION(string reason) : base (reason, 64, _name) {
		}
		public EONTAPI_EHOSTDOWN_EXCEPTION(ApiResult result) : base (result.FailureReason, 64, _name) {
		}
	}
	
	[ErrnoException(65)]
	public class EONTAPI_EHOSTUNREACH_EXCEPTION : NaErrnoException {
		public const string Description = "No route to host";
		private const int _errno = 65;
	
		private const string _name = "EONTAPI_EHOSTUNREACH";
	
		public EONTAPI_EHOSTUNREACH_EXCEPTION(string reason) : base (reason, 65, _name) {
		}
		public EONTAPI_EHOSTUNREACH_EXCEPTION(ApiResult result) : base (result.FailureReason, 65, _name) {
		}
	}
	
	/// <summary>
	/// The name keeps the spelling EINPROGESS in the class name, in _name and in the string passed
	/// to the base. All three must change together if the name is ever edited.
	/// </summary>
	[ErrnoException(36)]
	public class EONTAPI_EINPROGESS_EXCEPTION : NaErrnoException {
		public const string Description = "Operation now in progress";
		private const int _errno = 36;
	
		private const string _name = "EONTAPI_EINPROGESS";
	
		public EONTAPI_EINPROGESS_EXCEPTION(string reason) : base (reason, 36, _name) {
		}
		public EONTAPI_EINPROGESS_EXCEPTION(ApiResult result) : base (result.FailureReason, 36, _name) {
		}
	}
	
	/// <summary>
	/// Code 4 is the second-lowest in the file, after ENOENT's 2, but the class sits mid-list
	/// because of its name.
	/// </summary>
	[ErrnoException(4)]
	public class EONTAPI_EINTR_EXCEPTION : NaErrnoException {
		public const string Description = "Interrupted system call";
		private const int _errno = 4;
	
		private const string _name = "EONTAPI_EINTR";
	
		public EONTAPI_EINTR_EXCEPTION(string reason) : base (reason, 4, _name) {
		}
		public EONTAPI_EINTR_EXCEPTION(ApiResult result) : base (result.FailureReason, 4, _name) {
		}
	}
	
	/// <summary>
	/// As a worked case, new EONTAPI_EINVAL_EXCEPTION("bad size") hands ("bad size", 22,
	/// "EONTAPI_EINVAL") to NaErrnoException.
	/// </summary>
	[ErrnoException(22)]
	public class EONTAPI_EINVAL_EXCEPTION : NaErrnoException {
		public const string Description = "Invalid argument";
		private const int _errno = 22;
	
		private const string _name = "EONTAPI_EINVAL";
	
		public EONTAPI_EINVAL_EXCEPTION(string reason) : base (reason, 22, _name) {
		}
		public EONTAPI_EINVAL_EXCEPTION(ApiResult result) : base (result.FailureReason, 22, _name) {
		}
	}
	
	/// <summary>
	/// Code 5 is fixed by the literal in each base call below, not by reading _errno.
	/// </summary>
	[ErrnoException(5)]
	public class EONTAPI_EIO_EXCEPTION : NaErrnoException {
		public const string Description = "Input/Output error";
		private const int _errno = 5;
	
		private const string _name = "EONTAPI_EIO";
	
		public EONTAPI_EIO_EXCEPTION(string reason) : base (reason, 5, _name) {
		}
		public EONTAPI_EIO_EXCEPTION(ApiResult result) : base (result.FailureReason, 5, _name) {
		}
	}
	
	[ErrnoException(56)]
	public class EONTAPI_EISCONN_EXCEPTION : NaErrnoException {
		public const string Description = "Socket is already connected";
		private const int _errno = 56;
	
		private const string _name = "EONTAPI_EISCONN";
	
		public EONTAPI_EISCONN_EXCEPTION(string reason) : base (reason, 56, _name) {
		}
		public EONTAPI_EISCONN_EXCEPTION(ApiResult result) : base (result.FailureReason, 56, _name) {
		}
	}
	
	[ErrnoException(21)]
	public class EONTAPI_EISDIR_EXCEPTION : NaErrnoException {
		public const string Description = "Is a directory";
		private const int _errno = 21;
	
		private const string _name = "EONTAPI_EISDIR";
	
		public EONTAPI_EISDIR_EXCEPTION(string reason) : base (reason, 21, _name) {
		}
		public EONTAPI_EISDIR_EXCEPTION(ApiResult result) : base (result.FailureReason, 21, _name) {
		}
	}
	
	/// <summary>
	/// Codes 140, 142 and 143 are spread across three classes placed far apart, because the names
	/// decide the order.
	/// </summary>
	[ErrnoException(140)]
	public class EONTAPI_EISVDISK_EXCEPTION : NaErrnoException {
		public const string Description = "Is a VDISK";
		private const int _errno = 140;
	
		private const string _name = "EONTAPI_EISVDISK";
	
		public EONTAPI_EISVDISK_EXCEPTION(string reason) : base (reason, 140, _name) {
		}
		public EONTAPI_EISVDISK_EXCEPTION(ApiResult result) : base (result.FailureReason, 140, _name) {
		}
	}
	
	/// <summary>
	/// The Description for code 110 is readable text only. Nothing in this class uses it when
	/// building the exception.
	/// </summary>
	[ErrnoException(110)]
	public class EONTAPI_EKNOWNBADRMT_EXCEPTION : NaErrnoException {
		public const string Description = "Something the client sent was wrong";
		private const int _errno = 110;
	
		private const string _name = "EONTAPI_EKNOWNBADRMT";
	
		public EONTAPI_EKNOWNBADRMT_EXCEPTION(string reason) : base (reason, 110, _name) {
		}
		public EONTAPI_EKNOWNBADRMT_EXCEPTION(ApiResult result) : base (result.FailureReason, 110, _name) {
		}
	}
	
	[ErrnoException(84)]
	public class EONTAPI_ELOADCOMPLETE_EXCEPTION : NaErrnoException {
		public const string Description = "WAFL - replay load phase done";
		private const int _errno = 84;
	
		private const string _name = "EONTAPI_ELOADCOMPLETE";
	
		public EONTAPI_ELOADCOMPLETE_EXCEPTION(string reason) : base (reason, 84, _name) {
		}
		public EONTAPI_ELOADCOMPLETE_EXCEPTION(ApiResult result) : base (result.FailureReason, 84, _name) {
		}
	}
	
	[ErrnoException(133)]
	public class EONTAPI_ELOCKCANCELLED_EXCEPTION : NaErrnoException {
		public const string Description = "CIFS - waiting byte-range lock cancelled";
		private const int _errno = 133;
	
		private const string _name = "EONTAPI_ELOCKCANCELLED";
	
		public EONTAPI_ELOCKCANCELLED_EXCEPTION(string reason) : base (reason, 133, _name) {
		}
		public EONTAPI_ELOCKCANCELLED_EXCEPTION(ApiResult result) : base (result.FailureReason, 133, _name) {
		}
	}
	
	/// <summary>
	/// Codes 103 and 133 both appear in this neighbourhood, in the ELOCKCONFLICT and ELOCKCANCELLED
	/// classes, and they stay distinct.
	/// </summary>
	[ErrnoException(103)]
	public class EONTAPI_ELOCKCONFLICT_EXCEPTION : NaErrnoException {
		public const string Description = "CIFS - byte-range lock violation";
		private const int _errno = 103;
	
		private const string _name = "EONTAPI_ELOCKCONFLICT";
	
		public EONTAPI_ELOCKCONFLICT_EXCEPTION(string reason) : base (reason, 103, _name) {
		}
		public EONTAPI_ELOCKCONFLICT_EXCEPTION(ApiResult result) : base (result.FailureReason, 103, _name) {
		}
	}
	
	[ErrnoException(62)]
	public class EONTAPI_ELOOP_EXCEPTION : NaErrnoException {
		public const string Description = "Too many levels of symbolic links";
		private const int _errno = 62;
	
		private const string _name = "EONTAPI_ELOOP";
	
		public EONTAPI_ELOOP_EXCEPTION(string reason) : base (reason, 62, _name) {
		}
		public EONTAPI_ELOOP_EXCEPTION(ApiResult result) : base (result.FailureReason, 62, _name) {
		}
	}
	
	/// <summary>
	/// EMFILE (24) and ENFILE (23) differ by one letter and one number. Be careful to edit the
	/// right class when changing either.
	/// </summary>
	[ErrnoException(24)]
	public class EONTAPI_EMFILE_EXCEPTION : NaErrnoException {
		public const string Description = "Too many open files";
		private const int _errno = 24;
	
		private const string _name = "EONTAPI_EMFILE";
	
		public EONTAPI_EMFILE_EXCEPTION(string reason) : base (reason, 24, _name) {
		}
		public EONTAPI_EMFILE_EXCEPTION(ApiResult result) : base (result.FailureReason, 24, _name) {
		}
	}
	
	[ErrnoException(31)]
	public class EONTAPI_EMLINK_EXCEPTION : NaErrnoException {
		public const string Description = "Too many links";
		private const int _errno = 31;
	
		private const string _name = "EONTAPI_EMLINK";
	
		public EONTAPI_EMLINK_EXCEPTION(string reason) : base (reason, 31, _name) {
		}
		public EONTAPI_EMLINK_EXCEPTION(ApiResult result) : base (result.FailureReason, 31, _name) {
		}
	}
	
	/// <summary>
	/// Both constructors share the code 85 and the name "EONTAPI_EMOUNTING".
	/// </summary>
	[ErrnoException(85)]
	public class EONTAPI_EMOUNTING_EXCEPTION : NaErrnoException {
		public const string Description = "WAFL - volume is still mounting";
		private const int _errno = 85;
	
		private const string _name = "EONTAPI_EMOUNTING";
	
		public EONTAPI_EMOUNTING_EXCEPTION(string reason) : base (reason, 85, _name) {
		}
		public EONTAPI_EMOUNTING_EXCEPTION(ApiResult result) : base (result.FailureReason, 85, _name) {
		}
	}
	
	[ErrnoException(142)]
	public class EONTAPI_EMSGNULLIFY_EXCEPTION : NaErrnoException {
		public const string Description = "WAFL - message nullified";
		private const int _errno = 142;
	
		private const string _name = "EONTAPI_EMSGNULLIFY";
	
		public EONTAPI_EMSGNULLIFY_EXCEPTION(string reason) : base (reason, 142, _name) {
		}
		public EONTAPI_EMSGNULLIFY_EXCEPTION(ApiResult result) : base (result.FailureReason, 142, _name) {
		}
	}
	
	[ErrnoException(40)]
	public class EONTAPI_EMSGSIZE_EXCEPTION : NaErrnoException {
		public const string Description = "Message too long";
		private const int _errno = 40;
	
		private const string _name = "EONTAPI_EMSGSIZE";
	
		public EONTAPI_EMSGSIZE_EXCEPTION(string reason) : base (reason, 40, _name) {
		}
		public EONTAPI_EMSGSIZE_EXCEPTION(ApiResult result) : base (result.FailureReason, 40, _name) {
		}
	}
	
	/// <summary>
	/// The name constant here is "EONTAPI_EMTUTOOBIG", matching the class name minus its suffix.
	/// </summary>
	[ErrnoException(80)]
	public class EONTAPI_EMTUTOOBIG_EXCEPTION : NaErrnoException {
		public const string Description = "MTU too large";
		private const int _errno = 80;
	
		private const string _name = "EONTAPI_EMTUTOOBIG";
	
		public EONTAPI_EMTUTOOBIG_EXCEPTION(string reason) : base (reason, 80, _name) {
		}
		public EONTAPI_EMTUTOOBIG_EXCEPTION(ApiResult result) : base (result.FailureReason, 80, _name) {
		}
	}
	
	[ErrnoException(63)]
	public class EONTAPI_ENAMETOOLONG_EXCEPTION : NaErrnoException {
		public const string Description = "File name too long";
		private const int _errno = 63;
	
		private const string _name = "EONTAPI_ENAMETOOLONG";
	
		public EONTAPI_ENAMETOOLONG_EXCEPTION(string reason) : base (reason, 63, _name) {
		}
		public EONTAPI_ENAMETOOLONG_EXCEPTION(ApiResult result) : base (result.FailureReason, 63, _name) {
		}
	}
	
	/// <summary>
	/// ENETDOWN (50), ENETUNREACH (51) and ENETRESET (52) have consecutive codes but are not listed
	/// in code order.
	/// </summary>
	[ErrnoException(50)]
	public class EONTAPI_ENETDOWN_EXCEPTION : NaErrnoException {
		public const string Description = "Network is down";
		private const int _errno = 50;
	
		private const string _name = "EONTAPI_ENETDOWN";
	
		public EONTAPI_ENETDOWN_EXCEPTION(string reason) : base (reason, 50, _name) {
		}
		public EONTAPI_ENETDOWN_EXCEPTION(ApiResult result) : base (result.FailureReason, 50, _name) {
		}
	}
	
	[ErrnoException(52)]
	public class EONTAPI_ENETRESET_EXCEPTION : NaErrnoException {
		public const string Description = "Network dropped connection on reset";
		private const int _errno = 52;
	
		private const string _name = "EONTAPI_ENETRESET";
	
		public EONTAPI_ENETRESET_EXCEPTION(string reason) : base (reason, 52, _name) {
		}
		public EONTAPI_ENETRESET_EXCEPTION(ApiResult result) : base (result.FailureReason, 52, _name) {
		}
	}
	
	[ErrnoException(51)]
	public class EONTAPI_ENETUNREACH_EXCEPTION : NaErrnoException {
		public const string Description = "Network is unreachable";
		private const int _errno = 51;
	
		private const string _name = "EONTAPI_ENETUNREACH";
	
		public EONTAPI_ENETUNREACH_EXCEPTION(string reason) : base (reason, 51, _name) {
		}
		public EONTAPI_ENETUNREACH_EXCEPTION(ApiResult result) : base (result.FailureReason, 51, _name) {
		}
	}
	
	/// <summary>
	/// The ApiResult overload below has the same null rule as every other class: a null result
	/// fails while FailureReason is being read.
	/// </summary>
	[ErrnoException(23)]
	public class EONTAPI_ENFILE_EXCEPTION : NaErrnoException {
		public const string Description = "Too many open files in system";
		private const int _errno = 23;
	
		private const string _name = "EONTAPI_ENFILE";
	
		public EONTAPI_ENFILE_EXCEPTION(string reason) : base (reason, 23, _name) {
		}
		public EONTAPI_ENFILE_EXCEPTION(ApiResult result) : base (result.FailureReason, 23, _name) {
		}
	}
	
	[ErrnoException(55)]
	public class EONTAPI_ENOBUFS_EXCEPTION : NaErrnoException {
		public const string Description = "No buffer space available";
		private const int _errno = 55;
	
		private const string _name = "EONTAPI_ENOBUFS";
	
		public EONTAPI_ENOBUFS_EXCEPTION(string reason) : base (reason, 55, _name) {
		}
		public EONTAPI_ENOBUFS_EXCEPTION(ApiResult result) : base (result.FailureReason, 55, _name) {
		}
	}
	
	[ErrnoException(19)]
	public class EONTAPI_ENODEV_EXCEPTION : NaErrnoException {
		public const string Description = "Operation not supported by device";
		private const int _errno = 19;
	
		private const string _name = "EONTAPI_ENODEV";
	
		public EONTAPI_ENODEV_EXCEPTION(string reason) : base (reason, 19, _name) {
		}
		public EONTAPI_ENODEV_EXCEPTION(ApiResult result) : base (result.FailureReason, 19, _name) {
		}
	}
	
	/// <summary>
	/// Code 2 is the lowest in the file. As a worked case, new EONTAPI_ENOENT_EXCEPTION(result)
	/// passes (result.FailureReason, 2, "EONTAPI_ENOENT").
	/// </summary>
	[ErrnoException(2)]
	public class EONTAPI_ENOENT_EXCEPTION : NaErrnoException {
		public const string Description = "No such file or directory";
		private const int _errno = 2;
	
		private const string _name = "EONTAPI_ENOENT";
	
		public EONTAPI_ENOENT_EXCEPTION(string reason) : base (reason, 2, _name) {
		}
		public EONTAPI_ENOENT_EXCEPTION(ApiResult result) : base (result.FailureReason, 2, _name) {
		}
	}
	
	[ErrnoException(8)]
	public class EONTAPI_ENOEXEC_EXCEPTION : NaErrnoException {
		public const string Description = "Exec format error";
		private const int _errno = 8;
	
		private const string _name = "EONTAPI_ENOEXEC";
	
		public EONTAPI_ENOEXEC_EXCEPTION(string reason) : base (reason, 8, _name) {
		}
		public EONTAPI_ENOEXEC_EXCEPTION(ApiResult result) : base (result.FailureReason, 8, _name) {
		}
	}
	
	[ErrnoException(77)]
	public class EONTAPI_ENOLCK_EXCEPTION : NaErrnoException {
		public const string Description = "No locks available";
		private const int _errno = 77;
	
		private const string _name = "EONTAPI_ENOLCK";
	
		public EONTAPI_ENOLCK_EXCEPTION(string reason) : base (reason, 77, _name) {
		}
		public EONTAPI_ENOLCK_EXCEPTION(ApiResult result) : base (result.FailureReason, 77, _name) {
		}
	}
	
	/// <summary>
	/// Code 12 appears in the attribute, in _errno and in both base calls. All four must agree.
	/// </summary>
	[ErrnoException(12)]
	public class EONTAPI_ENOMEM_EXCEPTION : NaErrnoException {
		public const string Description = "Cannot allocate memory";
		private const int _errno = 12;
	
		private const string _name = "EONTAPI_ENOMEM";
	
		public EONTAPI_ENOMEM_EXCEPTION(string reason) : base (reason, 12, _name) {
		}
		public EONTAPI_ENOMEM_EXCEPTION(ApiResult result) : base (result.FailureReason, 12, _name) {
		}
	}
	
	/// <summary>
	/// Code 135 appears only in this class, so it maps to exactly one type in this file.
	/// </summary>
	[ErrnoException(135)]
	public class EONTAPI_ENOMORESNAPS_EXCEPTION : NaErrnoException {
		public const string Description = "Cannot exceed maximum number of snapshots";
		private const int _errno = 135;
	
		private const string _name = "EONTAPI_ENOMORESNAPS";
	
		public EONTAPI_ENOMORESNAPS_EXCEPTION(string reason) : base (reason, 135, _name) {
		}
		public EONTAPI_ENOMORESNAPS_EXCEPTION(ApiResult result) : base (result.FailureReason, 135, _name) {
		}
	}
	
	[ErrnoException(42)]
	public class EONTAPI_ENOPROTOOPT_EXCEPTION : NaErrnoException {
		public const string Description = "Protocol not available";
		private const int _errno = 42;
	
		private const string _name = "EONTAPI_ENOPROTOOPT";
	
		public EONTAPI_ENOPROTOOPT_EXCEPTION(string reason) : base (reason, 42, _name) {
		}
		public EONTAPI_ENOPROTOOPT_EXCEPTION(ApiResult result) : base (result.FailureReason, 42, _name) {
		}
	}
	
	[ErrnoException(131)]
	public class EONTAPI_ENOQTREE_EXCEPTION : NaErrnoException {
		public const string Description = "No more free qtrees available";
		private const int _errno = 131;
	
		private const string _name = "EONTAPI_ENOQTREE";
	
		public EONTAPI_ENOQTREE_EXCEPTION(string reason) : base (reason, 131, _name) {
		}
		public EONTAPI_ENOQTREE_EXCEPTION(ApiResult result) : base (result.FailureReason, 131, _name) {
		}
	}
	
	/// <summary>
	/// ENOREG (149) and ENOREGKEY (150) are adjacent both by name and by code. Keep them distinct
	/// when adding a neighbour.
	/// </summary>
	[ErrnoException(149)]
	public class EONTAPI_ENOREG_EXCEPTION : NaErrnoException {
		public const string Description = "REGISTRY - registry is not ready";
		private const int _errno = 149;
	
		private const string _name = "EONTAPI_ENOREG";
	
		public EONTAPI_ENOREG_EXCEPTION(string reason) : base (reason, 149, _name) {
		}
		public EONTAPI_ENOREG_EXCEPTION(ApiResult result) : base (result.FailureReason, 149, _name) {
		}
	}
	
	[ErrnoException(150)]
	public class EONTAPI_ENOREGKEY_EXCEPTION : NaErrnoException {
		public const string Description = "REGISTRY - registry key does not exist";
		private const int _errno = 150;
	
		private const string _name = "EONTAPI_ENOREGKEY";
	
		public EONTAPI_ENOREGKEY_EXCEPTION(string reason) : base (reason, 150, _name) {
		}
		public EONTAPI_ENOREGKEY_EXCEPTION(ApiResult result) : base (result.FailureReason, 150, _name) {
		}
	}
	
	/// <summary>
	/// ENOSPC (28) and ENOSPCAGGR (159) share a name prefix but have unrelated codes.
	/// </summary>
	[ErrnoException(28)]
	public class EONTAPI_ENOSPC_EXCEPTION : NaErrnoException {
		public const string Description = "No space left on device";
		private const int _errno = 28;
	
		private const string _name = "EONTAPI_ENOSPC";
	
		public EONTAPI_ENOSPC_EXCEPTION(string reason) : base (reason, 28, _name) {
		}
		public EONTAPI_ENOSPC_EXCEPTION(ApiResult result) : base (result.FailureReason, 28, _name) {
		}
	}
	
	/// <summary>
	/// Code 159 is the highest in the file, and this is the last class, because the classes are
	/// sorted by name.
	/// </summary>
	[ErrnoException(159)]
	public class EONTAPI_ENOSPCAGGR_EXCEPTION : NaErrnoException {
		public const string Description = "No space in aggregate for operation";
		private const int _errno = 159;
	
		private const string _name = "EONTAPI_ENOSPCAGGR";
	
		public EONTAPI_ENOSPCAGGR_EXCEPTION(string reason) : base (reason, 159, _name) {
		}
		/// <summary>
		/// This is the last constructor in the file. Like the others, its empty body leaves every
		/// effect to the NaErrnoException base constructor.
		/// </summary>
		public EONTAPI_ENOSPCAGGR_EXCEPTION(ApiResult result) : base (result.FailureReason, 159, _name) {
		}
	}
}
