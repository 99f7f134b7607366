namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VIFMGR_SUBNET_RANGES_ADDRESS_IN_USE error. The specified IP address
///range contains an address already in use by a LIF.. </summary>
    [ErrnoException(18618)]
    public class E_VIFMGR_SUBNET_RANGES_ADDRESS_IN_USE_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "The specified IP address range contains an address already in use by a LIF.";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18618. Both constructors
        /// pass this constant to the base, never result.Errno, so a mismatched result is still
        /// reported as 18618.
        /// </summary>
        private const int _errno = 18618;
        /// <summary>
        /// The symbolic name passed to the base. It matches the class name minus _EXCEPTION.
        /// </summary>
        private const string _name = "E_VIFMGR_SUBNET_RANGES_ADDRESS_IN_USE";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VIFMGR_SUBNET_RANGES_ADDRESS_IN_USE_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18618. The specified IP address range contains an address already in use by a LIF.</param>
        public E_VIFMGR_SUBNET_RANGES_ADDRESS_IN_USE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
