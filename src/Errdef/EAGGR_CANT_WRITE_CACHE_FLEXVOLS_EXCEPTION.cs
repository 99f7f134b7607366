/*
 * Exception bound to error 15721 and the name EAGGR_CANT_WRITE_CACHE_FLEXVOLS, both stored by
 * NaErrnoException.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(15721)]
    public class EAGGR_CANT_WRITE_CACHE_FLEXVOLS_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Some volumes in the aggregate are not eligible for write caching"
        /// </summary>
        public new const string Description = "Some volumes in the aggregate are not eligible for write caching";
        private new const int _errno = 15721;
        private new const string _name = "EAGGR_CANT_WRITE_CACHE_FLEXVOLS";

        /// <summary>
        /// Message is the given reason, not Description; errno 15721 and the name are always
        /// supplied from the constants.
        /// </summary>
        public EAGGR_CANT_WRITE_CACHE_FLEXVOLS_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <summary>
        /// The result must be non-null, since FailureReason is read from it.
        /// </summary>
        public EAGGR_CANT_WRITE_CACHE_FLEXVOLS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
