/*
 * Exception for error 18200, named EAGGR_MIGRATE_DEST_CHK_FAILED; both are passed to
 * NaErrnoException and exposed as errno and ErrorName.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(18200)]
    public class EAGGR_MIGRATE_DEST_CHK_FAILED_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Destination check failed during ARL/SFO Giveback"
        /// </summary>
        public new const string Description = "Destination check failed during ARL/SFO Giveback";
        private new const int _errno = 18200;
        private new const string _name = "EAGGR_MIGRATE_DEST_CHK_FAILED";

        /// <summary>
        /// The reason becomes Message unchanged; Description is a separate public constant that no
        /// constructor reads.
        /// </summary>
        public EAGGR_MIGRATE_DEST_CHK_FAILED_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        public EAGGR_MIGRATE_DEST_CHK_FAILED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
