/*
 * Exception for error 15714 and the name EAGGR_HYBRID, forwarded to NaErrnoException, which
 * returns the name from ErrorName.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(15714)]
    public class EAGGR_HYBRID_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Aggregate is already a hybrid aggregate"
        /// </summary>
        public new const string Description = "Aggregate is already a hybrid aggregate";
        private new const int _errno = 15714;
        private new const string _name = "EAGGR_HYBRID";

        public EAGGR_HYBRID_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <summary>
        /// Reads only FailureReason; the errno stays 15714 rather than result.Errno.
        /// </summary>
        public EAGGR_HYBRID_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
