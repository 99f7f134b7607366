namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VSCAN_JOB_DELETE_FAILED error. Failed to delete the Vscan job. </summary>
    [ErrnoException(18711)]
    public class E_VSCAN_JOB_DELETE_FAILED_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Failed to delete the Vscan job";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18711. The ApiResult
        /// constructor passes this constant, not result.Errno, so a mismatched result is still
        /// reported as 18711.
        /// </summary>
        private const int _errno = 18711;
        /// <summary>
        /// Passed to the base with the code. It matches the class name without the _EXCEPTION
        /// suffix.
        /// </summary>
        private const string _name = "E_VSCAN_JOB_DELETE_FAILED";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VSCAN_JOB_DELETE_FAILED_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18711. Failed to delete the Vscan job</param>
        public E_VSCAN_JOB_DELETE_FAILED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
