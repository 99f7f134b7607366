/*
 * Exception bound to error 15712 and the name EAGGR_HAS_UNSUPPORTED_VOLUME through
 * NaErrnoException.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(15712)]
    public class EAGGR_HAS_UNSUPPORTED_VOLUME_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Aggregate contains unsupported volume(s)"
        /// </summary>
        public new const string Description = "Aggregate contains unsupported volume(s)";
        private new const int _errno = 15712;
        private new const string _name = "EAGGR_HAS_UNSUPPORTED_VOLUME";

        /// <summary>
        /// Builds from a reason string that becomes Message; Description is not used, and errno and
        /// name come from the constants.
        /// </summary>
        public EAGGR_HAS_UNSUPPORTED_VOLUME_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        public EAGGR_HAS_UNSUPPORTED_VOLUME_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
