/*
 * Exception for error 15711, named EAGGR_HAS_SNAPSHOTS; the constants pass to NaErrnoException,
 * which stores them.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    /// <summary>
    /// Carries the same 15711 as _errno below; keep both in step when changing either.
    /// </summary>
    [ErrnoException(15711)]
    public class EAGGR_HAS_SNAPSHOTS_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Aggregate contains snapshots"
        /// </summary>
        public new const string Description = "Aggregate contains snapshots";
        private new const int _errno = 15711;
        private new const string _name = "EAGGR_HAS_SNAPSHOTS";

        public EAGGR_HAS_SNAPSHOTS_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        public EAGGR_HAS_SNAPSHOTS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
