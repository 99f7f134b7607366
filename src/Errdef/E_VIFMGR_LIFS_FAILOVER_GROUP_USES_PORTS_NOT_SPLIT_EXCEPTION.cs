namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VIFMGR_LIFS_FAILOVER_GROUP_USES_PORTS_NOT_SPLIT error. Cannot split
///broadcast domain. Reason: Lifs hosted on ports to be split are
/// assigned to failover groups with ports not to be split.. </summary>
    [ErrnoException(18962)]
    public class E_VIFMGR_LIFS_FAILOVER_GROUP_USES_PORTS_NOT_SPLIT_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Cannot split broadcast domain. Reason: Lifs hosted on ports to be split are\r\n assigned to failover groups with ports not to be split.";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18962. Both constructors
        /// pass this constant to the base, never result.Errno, so a result with a different code is
        /// still reported as 18962. The precondition in the ApiResult documentation is not checked
        /// here.
        /// </summary>
        private const int _errno = 18962;
        /// <summary>
        /// The symbolic name given to the base together with the code. It matches the class name
        /// without its _EXCEPTION suffix.
        /// </summary>
        private const string _name = "E_VIFMGR_LIFS_FAILOVER_GROUP_USES_PORTS_NOT_SPLIT";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VIFMGR_LIFS_FAILOVER_GROUP_USES_PORTS_NOT_SPLIT_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18962. Cannot split broadcast domain. Reason: Lifs hosted on ports to be split are
        /// assigned to failover groups with ports not to be split.
        /// </param>
        public E_VIFMGR_LIFS_FAILOVER_GROUP_USES_PORTS_NOT_SPLIT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
