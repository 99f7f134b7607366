namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    /// <summary>
    /// Attribute and _errno share 15713. The description holds an embedded CRLF, so it spans two
    /// lines wherever it is shown.
    /// </summary>
    [ErrnoException(15713)]
    public class EAGGR_CANT_UNDO_HYBRID_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Cannot reset hybrid option when the aggregate contains a mix of HDD and SSD groups"
        /// </summary>
        public new const string Description = "Cannot reset hybrid option when the aggregate contains a mix of HDD and SSD\r\n groups";
        /// <summary>
        /// Fixed code passed up; errno is 15713 for both constructors.
        /// </summary>
        private new const int _errno = 15713;
        private new const string _name = "EAGGR_CANT_UNDO_HYBRID";

        public EAGGR_CANT_UNDO_HYBRID_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        public EAGGR_CANT_UNDO_HYBRID_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
