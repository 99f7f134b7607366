namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VIFMGR_SUBNET_USED_BY_PORTS_IN_BROADCAST_DOMAIN error. Cannot split
///broadcast domain. Reason: Lifs hosted on ports
/// in the broadcast domain and ports to be split use the same subnet.. </summary>
    [ErrnoException(18964)]
    public class E_VIFMGR_SUBNET_USED_BY_PORTS_IN_BROADCAST_DOMAIN_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Cannot split broadcast domain. Reason: Lifs hosted on ports in the broadcast\r\n domain and ports to be split use the same subnet.";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18964. Both constructors
        /// pass this constant to the base, never result.Errno, so a result with a different code is
        /// still reported as 18964. The documented precondition is not checked.
        /// </summary>
        private const int _errno = 18964;
        /// <summary>
        /// The symbolic name passed to the base with the code. It matches the class name minus
        /// _EXCEPTION.
        /// </summary>
        private const string _name = "E_VIFMGR_SUBNET_USED_BY_PORTS_IN_BROADCAST_DOMAIN";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VIFMGR_SUBNET_USED_BY_PORTS_IN_BROADCAST_DOMAIN_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18964. Cannot split broadcast domain. Reason: Lifs hosted on ports in the broadcast domain and ports to be split use the same subnet.</param>
        public E_VIFMGR_SUBNET_USED_BY_PORTS_IN_BROADCAST_DOMAIN_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
