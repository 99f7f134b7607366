/*
 * Exception for error 18119, named EAGGRINSWITCHBACK; both constants go to NaErrnoException, which
 * stores the number as errno and the name as ErrorName.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(18119)]
    public class EAGGRINSWITCHBACK_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Containing aggregate is in switchback or negotiated switchover"
        /// </summary>
        public new const string Description = "Containing aggregate is in switchback or negotiated switchover";
        /// <summary>
        /// Matches the 18119 in the ErrnoException attribute above; change both together.
        /// </summary>
        private new const int _errno = 18119;
        private new const string _name = "EAGGRINSWITCHBACK";

        public EAGGRINSWITCHBACK_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        public EAGGRINSWITCHBACK_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
