namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    /// <summary>
    /// Attribute and _errno share 18219; the error refuses migration to a node other than the HA
    /// partner.
    /// </summary>
    [ErrnoException(18219)]
    public class EAGGR_MIGRATE_ARL_NON_PRTNR_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Aggregate migration to a node that is not the HA partner is not allowed"
        /// </summary>
        public new const string Description = "Aggregate migration to a node that is not the HA partner is not allowed";
        /// <summary>
        /// Fixed code passed up; errno is 18219 whichever constructor is called.
        /// </summary>
        private new const int _errno = 18219;
        private new const string _name = "EAGGR_MIGRATE_ARL_NON_PRTNR";

        public EAGGR_MIGRATE_ARL_NON_PRTNR_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        public EAGGR_MIGRATE_ARL_NON_PRTNR_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
