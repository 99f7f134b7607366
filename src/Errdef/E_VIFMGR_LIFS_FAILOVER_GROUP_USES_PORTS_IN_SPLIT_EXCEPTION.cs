namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VIFMGR_LIFS_FAILOVER_GROUP_USES_PORTS_IN_SPLIT error. Cannot split
///broadcast domain. Reason: Lifs hosted on ports in the broadcast
/// domain are assigned to failover groups with ports to be split.. </summary>
    [ErrnoException(18963)]
    public class E_VIFMGR_LIFS_FAILOVER_GROUP_USES_PORTS_IN_SPLIT_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Cannot split broadcast domain. Reason: Lifs hosted on ports in the broadcast\r\n domain are assigned to failover groups with ports to be split.";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18963. Both constructors
        /// pass this constant to the base, never result.Errno, so a result carrying a different
        /// code is still reported as 18963. The ApiResult documentation states the precondition,
        /// but the code does not check it.
        /// </summary>
        private const int _errno = 18963;
        /// <summary>
        /// The symbolic name given to the base together with the code. It matches the class name
        /// without its _EXCEPTION suffix.
        /// </summary>
        private const string _name = "E_VIFMGR_LIFS_FAILOVER_GROUP_USES_PORTS_IN_SPLIT";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VIFMGR_LIFS_FAILOVER_GROUP_USES_PORTS_IN_SPLIT_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18963. Cannot split broadcast domain. Reason: Lifs hosted on ports in the broadcast
        /// domain are assigned to failover groups with ports to be split.
        /// </param>
        public E_VIFMGR_LIFS_FAILOVER_GROUP_USES_PORTS_IN_SPLIT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
