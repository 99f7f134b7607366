/*
 * Defines exception types for SnapDiff failures in cluster mode, built the same way as the
 * file-operation errno exceptions. Each has an ErrnoException attribute and a private _errno
 * holding the same number, and a _name forwarded to NaErrnoException with the reason. The
 * Description constant is kept out of the base call. The codes here lie between 14474 and 14487
 * and are not listed in numeric order.
 */
using ValriVik.Api;
using System.Xml.Serialization;

//Exceptions facility specific to cluster mode

namespace ValriVik.Api.Cluster.Errdef
{
  /// <summary>
  /// Code 14479; this class has no //errno note, so the attribute value and _errno are the two
  /// places that must agree.
  /// </summary>
  [ErrnoException(14479)]
    //Failed to start Snapdiff operation on the remote node.
    public class EONTAPI_ESNAPDIFF_DBLADE_OP_FAILED_EXCEPTION : NaErrnoException
    {
      public const string Description = "Failed to start Snapdiff operation on the remote node.";
      private const int _errno = 14479;
      private const string _name = "EONTAPI_ESNAPDIFF_DBLADE_OP_FAILED";
      public EONTAPI_ESNAPDIFF_DBLADE_OP_FAILED_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      /// <summary>
      /// As with the other overloads, a null result throws NullReferenceException when
      /// FailureReason is read.
      /// </summary>
      public EONTAPI_ESNAPDIFF_DBLADE_OP_FAILED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }


  /// <summary>
  /// Code 14485.
  /// </summary>
  [ErrnoException(14485)]
    //SnapDiff nfs filename escaping failed.
    public class EONTAPI_ESNAPDIFF_FILENAME_PREPARE_FAILED_EXCEPTION : NaErrnoException
    {
      public const string Description = "SnapDiff nfs filename escaping failed.";
      private const int _errno = 14485;
      private const string _name = "EONTAPI_ESNAPDIFF_FILENAME_PREPARE_FAILED";
      public EONTAPI_ESNAPDIFF_FILENAME_PREPARE_FAILED_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ESNAPDIFF_FILENAME_PREPARE_FAILED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }


  /// <summary>
  /// Code 14474, the lowest code in this file.
  /// </summary>
  [ErrnoException(14474)]
    //Failed to get an appropriate filename for the requested file access protocol
    public class EONTAPI_ESNAPDIFF_FILENAME_UNAVAILABLE_EXCEPTION : NaErrnoException
    {
      public const string Description = "Failed to get an appropriate filename for the requested file access protocol";
      private const int _errno = 14474;
      private const string _name = "EONTAPI_ESNAPDIFF_FILENAME_UNAVAILABLE";
      public EONTAPI_ESNAPDIFF_FILENAME_UNAVAILABLE_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ESNAPDIFF_FILENAME_UNAVAILABLE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }


  /// <summary>
  /// Code 14476.
  /// </summary>
  [ErrnoException(14476)]
    //Filetypes of an inode do not match in the snapshots being compared
    public class EONTAPI_ESNAPDIFF_FILETYPE_MODIFIED_EXCEPTION : NaErrnoException
    {
      public const string Description = "Filetypes of an inode do not match in the snapshots being compared";
      private const int _errno = 14476;
      private const string _name = "EONTAPI_ESNAPDIFF_FILETYPE_MODIFIED";
      public EONTAPI_ESNAPDIFF_FILETYPE_MODIFIED_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ESNAPDIFF_FILETYPE_MODIFIED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  

  /// <summary>
  /// Code 14487, the highest code in this file.
  /// </summary>
  [ErrnoException(14487)]
    //WAFL file system metadata (I2P) inconsistent.
    public class EONTAPI_ESNAPDIFF_I2P_ENTRIES_INCONSISTENT_EXCEPTION : NaErrnoException
    {
      public const string Description = "WAFL file system metadata (I2P) inconsistent.";
      private const int _errno = 14487;
      private const string _name = "EONTAPI_ESNAPDIFF_I2P_ENTRIES_INCONSISTENT";
      public EONTAPI_ESNAPDIFF_I2P_ENTRIES_INCONSISTENT_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ESNAPDIFF_I2P_ENTRIES_INCONSISTENT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }


  /// <summary>
  /// Code 14483; _name again equals the class name without _EXCEPTION.
  /// </summary>
  [ErrnoException(14483)]
    //SnapDiff failed to get the file path for the changed inode.
    public class EONTAPI_ESNAPDIFF_I2P_LOOKUP_FAILED_EXCEPTION : NaErrnoException
    {
      public const string Description = "SnapDiff failed to get the file path for the changed inode.";
      private const int _errno = 14483;
      private const string _name = "EONTAPI_ESNAPDIFF_I2P_LOOKUP_FAILED";
      public EONTAPI_ESNAPDIFF_I2P_LOOKUP_FAILED_EXCEPTION(string reason) : base(reason, _errno, _name) { }
      public EONTAPI_ESNAPDIFF_I2P_LOOKUP_FAILED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name) { }
    }
  
}  //namespace ValriVik.Api.Cluster.Errdef
