namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VIFMGR_SUBNET_INVALID_GATEWAY error. The gateway is invalid.. </summary>
    [ErrnoException(18613)]
    public class E_VIFMGR_SUBNET_INVALID_GATEWAY_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "The gateway is invalid.";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18613. The ApiResult
        /// constructor passes this constant, not result.Errno, so a mismatched result is still
        /// reported as 18613.
        /// </summary>
        private const int _errno = 18613;
        /// <summary>
        /// Passed to the base with the code. It matches the class name without the _EXCEPTION
        /// suffix.
        /// </summary>
        private const string _name = "E_VIFMGR_SUBNET_INVALID_GATEWAY";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VIFMGR_SUBNET_INVALID_GATEWAY_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18613. The gateway is invalid.</param>
        public E_VIFMGR_SUBNET_INVALID_GATEWAY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
