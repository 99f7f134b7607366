/*
 * Exception tying error 15862 and the name EAGGR_64BIT_UPGRADE_RESTRICTED to NaErrnoException,
 * which exposes them as errno and ErrorName.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(15862)]
    public class EAGGR_64BIT_UPGRADE_RESTRICTED_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "The 64-bit upgrade operation is not allowed on restricted aggregates"
        /// </summary>
        public new const string Description = "The 64-bit upgrade operation is not allowed on restricted aggregates";
        private new const int _errno = 15862;
        /// <summary>
        /// The name given to the base and returned by ErrorName; it equals the class name without
        /// the _EXCEPTION suffix.
        /// </summary>
        private new const string _name = "EAGGR_64BIT_UPGRADE_RESTRICTED";

        public EAGGR_64BIT_UPGRADE_RESTRICTED_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        public EAGGR_64BIT_UPGRADE_RESTRICTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
