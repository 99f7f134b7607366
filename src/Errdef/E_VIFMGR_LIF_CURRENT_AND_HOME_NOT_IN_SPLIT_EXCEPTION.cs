namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VIFMGR_LIF_CURRENT_AND_HOME_NOT_IN_SPLIT error. Cannot split broadcast
///domain. Reason: LIF cannot have home port and
/// current port in different broadcast domains.. </summary>
    [ErrnoException(19008)]
    public class E_VIFMGR_LIF_CURRENT_AND_HOME_NOT_IN_SPLIT_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Cannot split broadcast domain. Reason: LIF cannot have home port and current\r\n port in different broadcast domains.";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 19008. Both constructors
        /// hand this constant to the base, never result.Errno, so a mismatched result is still
        /// reported as 19008.
        /// </summary>
        private const int _errno = 19008;
        /// <summary>
        /// The symbolic name passed to the base with the code. It matches the class name without
        /// its _EXCEPTION suffix.
        /// </summary>
        private const string _name = "E_VIFMGR_LIF_CURRENT_AND_HOME_NOT_IN_SPLIT";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VIFMGR_LIF_CURRENT_AND_HOME_NOT_IN_SPLIT_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 19008. Cannot split broadcast domain. Reason: LIF cannot have home port and
        /// current port in different broadcast domains.
        /// </param>
        public E_VIFMGR_LIF_CURRENT_AND_HOME_NOT_IN_SPLIT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
