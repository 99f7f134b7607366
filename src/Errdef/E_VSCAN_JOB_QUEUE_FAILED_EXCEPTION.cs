namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VSCAN_JOB_QUEUE_FAILED error. Failed to queue the Vscan job. </summary>
    [ErrnoException(18710)]
    public class E_VSCAN_JOB_QUEUE_FAILED_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Failed to queue the Vscan job";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18710. The ApiResult
        /// constructor passes this constant, not result.Errno, so a mismatched result is still
        /// reported as 18710.
        /// </summary>
        private const int _errno = 18710;
        /// <summary>
        /// Passed to the base with the code. It matches the class name without the _EXCEPTION
        /// suffix.
        /// </summary>
        private const string _name = "E_VSCAN_JOB_QUEUE_FAILED";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VSCAN_JOB_QUEUE_FAILED_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18710. Failed to queue the Vscan job</param>
        public E_VSCAN_JOB_QUEUE_FAILED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
