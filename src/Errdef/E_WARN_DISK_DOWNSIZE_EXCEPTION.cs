namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_WARN_DISK_DOWNSIZE error. Operation will lead to downsizing of one or
///more disks. </summary>
    [ErrnoException(18319)]
    public class E_WARN_DISK_DOWNSIZE_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Operation will lead to downsizing of one or more disks";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18319. The ApiResult
        /// constructor passes this constant, not result.Errno, so a mismatched result is still
        /// reported as 18319.
        /// </summary>
        private const int _errno = 18319;
        /// <summary>
        /// Passed to the base with the code. It matches the class name without the _EXCEPTION
        /// suffix.
        /// </summary>
        private const string _name = "E_WARN_DISK_DOWNSIZE";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_WARN_DISK_DOWNSIZE_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18319. Operation will lead to downsizing of one or
        /// more disks
        /// </param>
        public E_WARN_DISK_DOWNSIZE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
