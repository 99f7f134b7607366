namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VIFMGR_IPSPACE_NOT_FOUND error. The specified IPspace is not found.. </summary>
    [ErrnoException(18603)]
    public class E_VIFMGR_IPSPACE_NOT_FOUND_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "The specified IPspace is not found.";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18603. The ApiResult
        /// constructor passes this constant, not result.Errno, so a result carrying another code is
        /// still reported as 18603.
        /// </summary>
        private const int _errno = 18603;
        /// <summary>
        /// Passed to the base with the code. It matches the class name without the _EXCEPTION
        /// suffix.
        /// </summary>
        private const string _name = "E_VIFMGR_IPSPACE_NOT_FOUND";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VIFMGR_IPSPACE_NOT_FOUND_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18603. </param>
        public E_VIFMGR_IPSPACE_NOT_FOUND_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
