/*
 * Exception for error 15723 and the name EAGGR_CANT_WRITE_CACHE_INCOMPATIBLE_FS, forwarded to
 * NaErrnoException.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(15723)]
    public class EAGGR_CANT_WRITE_CACHE_INCOMPATIBLE_FS_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Write caching cannot be enabled on the aggregate"
        /// </summary>
        public new const string Description = "Write caching cannot be enabled on the aggregate";
        /// <summary>
        /// Description matches that of error 15722, so only this number and the name distinguish
        /// the two.
        /// </summary>
        private new const int _errno = 15723;
        private new const string _name = "EAGGR_CANT_WRITE_CACHE_INCOMPATIBLE_FS";

        public EAGGR_CANT_WRITE_CACHE_INCOMPATIBLE_FS_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <summary>
        /// Only FailureReason is taken from the result; errno stays 15723.
        /// </summary>
        public EAGGR_CANT_WRITE_CACHE_INCOMPATIBLE_FS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
