/*
 * Exception tying error 15880 and the name EAGGR_FAILED_LIMBO to NaErrnoException.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(15880)]
    public class EAGGR_FAILED_LIMBO_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Aggregate is in failed or limbo state"
        /// </summary>
        public new const string Description = "Aggregate is in failed or limbo state";
        private new const int _errno = 15880;
        private new const string _name = "EAGGR_FAILED_LIMBO";

        public EAGGR_FAILED_LIMBO_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <summary>
        /// Message comes from result.FailureReason and errno is fixed at 15880, even if
        /// result.Errno differs; a null result throws NullReferenceException.
        /// </summary>
        public EAGGR_FAILED_LIMBO_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
