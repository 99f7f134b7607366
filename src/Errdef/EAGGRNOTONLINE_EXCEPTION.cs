/*
 * Exception for error 14421 and the name EAGGRNOTONLINE, both forwarded to NaErrnoException.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(14421)]
    public class EAGGRNOTONLINE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Containing aggregate is not online"
        /// </summary>
        public new const string Description = "Containing aggregate is not online";
        private new const int _errno = 14421;
        private new const string _name = "EAGGRNOTONLINE";

        public EAGGRNOTONLINE_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <summary>
        /// The result supplies only the message via FailureReason; a null result fails with
        /// NullReferenceException before the base constructor runs.
        /// </summary>
        public EAGGRNOTONLINE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
