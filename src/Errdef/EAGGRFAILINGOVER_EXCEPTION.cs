/*
 * Exception carrying error 14422 and the name EAGGRFAILINGOVER into the NaErrnoException base, so
 * catch sites can read ErrorName.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(14422)]
    public class EAGGRFAILINGOVER_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Containing aggregate is failing over"
        /// </summary>
        public new const string Description = "Containing aggregate is failing over";
        private new const int _errno = 14422;
        private new const string _name = "EAGGRFAILINGOVER";

        public EAGGRFAILINGOVER_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <summary>
        /// Message comes from result.FailureReason, while errno is fixed at 14422 instead of taken
        /// from result.Errno.
        /// </summary>
        public EAGGRFAILINGOVER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
