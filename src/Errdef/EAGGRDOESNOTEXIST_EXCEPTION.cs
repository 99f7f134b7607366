/*
 * Exception for error 14420, EAGGRDOESNOTEXIST; it adds no behaviour and only feeds its constants
 * to NaErrnoException.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(14420)]
    public class EAGGRDOESNOTEXIST_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Containing aggregate does not exist in the system"
        /// </summary>
        public new const string Description = "Containing aggregate does not exist in the system";
        private new const int _errno = 14420;
        private new const string _name = "EAGGRDOESNOTEXIST";

        /// <summary>
        /// Builds the exception from a bare reason string, which becomes Message; errno 14420 and
        /// the name come from the constants.
        /// </summary>
        public EAGGRDOESNOTEXIST_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        public EAGGRDOESNOTEXIST_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
