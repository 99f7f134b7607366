/*
 * Exception for error 15858, named EAGGR_64BIT_UPGRADE_NOT_IN_PROGRESS; like the other Errdef
 * exceptions it only passes these constants to NaErrnoException.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(15858)]
    public class EAGGR_64BIT_UPGRADE_NOT_IN_PROGRESS_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "No 64-bit upgrade is in progress on the aggregate"
        /// </summary>
        public new const string Description = "No 64-bit upgrade is in progress on the aggregate";
        private new const int _errno = 15858;
        private new const string _name = "EAGGR_64BIT_UPGRADE_NOT_IN_PROGRESS";

        public EAGGR_64BIT_UPGRADE_NOT_IN_PROGRESS_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <summary>
        /// Reads only FailureReason from the result; errno comes from the constant 15858, so
        /// result.Errno is ignored.
        /// </summary>
        public EAGGR_64BIT_UPGRADE_NOT_IN_PROGRESS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
