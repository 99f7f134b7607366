namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VIFMGR_SUBNET_EXISTS error. The specified subnet already exists.. </summary>
    [ErrnoException(18616)]
    public class E_VIFMGR_SUBNET_EXISTS_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "The specified subnet already exists.";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18616. The ApiResult
        /// constructor passes this constant, not result.Errno, so a mismatched result is still
        /// reported as 18616.
        /// </summary>
        private const int _errno = 18616;
        /// <summary>
        /// Passed to the base with the code. It matches the class name without the _EXCEPTION
        /// suffix.
        /// </summary>
        private const string _name = "E_VIFMGR_SUBNET_EXISTS";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VIFMGR_SUBNET_EXISTS_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18616. The specified subnet already exists.</param>
        public E_VIFMGR_SUBNET_EXISTS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
