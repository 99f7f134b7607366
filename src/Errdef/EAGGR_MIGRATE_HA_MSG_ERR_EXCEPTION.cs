/*
 * Exception for error 16516 and the name EAGGR_MIGRATE_HA_MSG_ERR, both forwarded to
 * NaErrnoException.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(16516)]
    public class EAGGR_MIGRATE_HA_MSG_ERR_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Encountered HA messaging error while migrating the aggregate"
        /// </summary>
        public new const string Description = "Encountered HA messaging error while migrating the aggregate";
        /// <summary>
        /// Becomes the public errno field of IxraRixFailedException via the base constructor.
        /// </summary>
        private new const int _errno = 16516;
        private new const string _name = "EAGGR_MIGRATE_HA_MSG_ERR";

        public EAGGR_MIGRATE_HA_MSG_ERR_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <summary>
        /// Message is result.FailureReason; errno is this constant, not result.Errno.
        /// </summary>
        public EAGGR_MIGRATE_HA_MSG_ERR_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
