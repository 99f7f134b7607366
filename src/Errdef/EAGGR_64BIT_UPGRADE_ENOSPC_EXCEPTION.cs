namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    /// <summary>
    /// Attribute and _errno share 15860. The description holds an embedded CRLF, so it spans two
    /// lines wherever it is shown.
    /// </summary>
    [ErrnoException(15860)]
    public class EAGGR_64BIT_UPGRADE_ENOSPC_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "The total amount of free space after aggr-add is not sufficient. User needs to retry the aggr-add operation with more disks"
        /// </summary>
        public new const string Description = "The total amount of free space after aggr-add is not sufficient. User needs to\r\n retry the aggr-add operation with more disks";
        /// <summary>
        /// Fixed code passed up; result.Errno is never read for this type.
        /// </summary>
        private new const int _errno = 15860;
        private new const string _name = "EAGGR_64BIT_UPGRADE_ENOSPC";

        public EAGGR_64BIT_UPGRADE_ENOSPC_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        public EAGGR_64BIT_UPGRADE_ENOSPC_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
