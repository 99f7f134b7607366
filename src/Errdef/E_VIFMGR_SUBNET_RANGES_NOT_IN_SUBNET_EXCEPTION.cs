namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VIFMGR_SUBNET_RANGES_NOT_IN_SUBNET error. The IP address range is not
///within the subnet.. </summary>
    [ErrnoException(18617)]
    public class E_VIFMGR_SUBNET_RANGES_NOT_IN_SUBNET_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "The IP address range is not within the subnet.";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18617. Both constructors
        /// pass this constant to the base, never result.Errno, so a mismatched result is still
        /// reported as 18617.
        /// </summary>
        private const int _errno = 18617;
        /// <summary>
        /// The symbolic name passed to the base. It matches the class name minus _EXCEPTION.
        /// </summary>
        private const string _name = "E_VIFMGR_SUBNET_RANGES_NOT_IN_SUBNET";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VIFMGR_SUBNET_RANGES_NOT_IN_SUBNET_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18617. The IP address range is not within the subnet.</param>
        public E_VIFMGR_SUBNET_RANGES_NOT_IN_SUBNET_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
