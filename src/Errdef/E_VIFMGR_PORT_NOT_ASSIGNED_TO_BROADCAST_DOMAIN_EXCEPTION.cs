namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VIFMGR_PORT_NOT_ASSIGNED_TO_BROADCAST_DOMAIN error. The given port
///is not assigned to a broadcast domain.. </summary>
    [ErrnoException(18607)]
    public class E_VIFMGR_PORT_NOT_ASSIGNED_TO_BROADCAST_DOMAIN_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "The given port is not assigned to a broadcast domain.";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18607. Both constructors
        /// pass this constant to the base, never result.Errno, so a mismatched result is still
        /// reported as 18607.
        /// </summary>
        private const int _errno = 18607;
        /// <summary>
        /// The symbolic name passed to the base. It matches the class name minus _EXCEPTION.
        /// </summary>
        private const string _name = "E_VIFMGR_PORT_NOT_ASSIGNED_TO_BROADCAST_DOMAIN";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VIFMGR_PORT_NOT_ASSIGNED_TO_BROADCAST_DOMAIN_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18607. The given port is not assigned to a broadcast domain.</param>
        public E_VIFMGR_PORT_NOT_ASSIGNED_TO_BROADCAST_DOMAIN_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
