namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VIFMGR_SUBNET_RANGES_ADDRESS_IN_USE_BY_SP error. The specified IP
///address range contains an address already in
/// use by the Service Processor.. </summary>
    [ErrnoException(18640)]
    public class E_VIFMGR_SUBNET_RANGES_ADDRESS_IN_USE_BY_SP_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "The specified IP address range contains an address already in use by the Service\r\n Processor.";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18640. Both constructors
        /// pass this constant to the base, never result.Errno, so a result with a different code is
        /// still reported as 18640.
        /// </summary>
        private const int _errno = 18640;
        /// <summary>
        /// The symbolic name passed to the base. It matches the class name minus _EXCEPTION.
        /// </summary>
        private const string _name = "E_VIFMGR_SUBNET_RANGES_ADDRESS_IN_USE_BY_SP";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VIFMGR_SUBNET_RANGES_ADDRESS_IN_USE_BY_SP_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18640. The specified IP address range contains an address already in use by the Service Processor.</param>
        public E_VIFMGR_SUBNET_RANGES_ADDRESS_IN_USE_BY_SP_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
