/*
 * Exception tying error 15876 and the name EAGGR_MIGRATE_CORE to NaErrnoException; it keeps no
 * state of its own.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(15876)]
    public class EAGGR_MIGRATE_CORE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Migration of the aggregate failed"
        /// </summary>
        public new const string Description = "Migration of the aggregate failed";
        private new const int _errno = 15876;
        private new const string _name = "EAGGR_MIGRATE_CORE";

        public EAGGR_MIGRATE_CORE_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <summary>
        /// Message is result.FailureReason; errno is fixed at 15876 whatever the result reports.
        /// </summary>
        public EAGGR_MIGRATE_CORE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
