/*
 * Exception tying error 14423 and the name EAGGRMISMATCH to NaErrnoException; it holds no state of
 * its own beyond what the base keeps.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(14423)]
    public class EAGGRMISMATCH_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Specified aggregate no longer contains the volume or snapshot"
        /// </summary>
        public new const string Description = "Specified aggregate no longer contains the volume or snapshot";
        private new const int _errno = 14423;
        private new const string _name = "EAGGRMISMATCH";

        /// <summary>
        /// Neither constructor uses Description; Message is whatever reason is passed here.
        /// </summary>
        public EAGGRMISMATCH_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        public EAGGRMISMATCH_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
