/*
 * Exception bound to error 18206 and the name EAGGR_MIGRATE_FOREIGN through NaErrnoException.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    /// <summary>
    /// Same number as _errno below.
    /// </summary>
    [ErrnoException(18206)]
    public class EAGGR_MIGRATE_FOREIGN_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Aggregate is in foreign state"
        /// </summary>
        public new const string Description = "Aggregate is in foreign state";
        private new const int _errno = 18206;
        private new const string _name = "EAGGR_MIGRATE_FOREIGN";

        public EAGGR_MIGRATE_FOREIGN_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <summary>
        /// Takes only FailureReason from the result, so a null result throws
        /// NullReferenceException; errno stays 18206.
        /// </summary>
        public EAGGR_MIGRATE_FOREIGN_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
