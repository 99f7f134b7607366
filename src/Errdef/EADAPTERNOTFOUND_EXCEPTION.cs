/*
 * Exception for error 13122, passing that number and the name EADAPTERNOTFOUND up to
 * NaErrnoException.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(13122)]
    public class EADAPTERNOTFOUND_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Adapter not found"
        /// </summary>
        public new const string Description = "Adapter not found";
        private new const int _errno = 13122;
        private new const string _name = "EADAPTERNOTFOUND";

        public EADAPTERNOTFOUND_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <summary>
        /// Uses only result.FailureReason; the stored errno stays 13122 whatever result.Errno
        /// holds.
        /// </summary>
        public EADAPTERNOTFOUND_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
