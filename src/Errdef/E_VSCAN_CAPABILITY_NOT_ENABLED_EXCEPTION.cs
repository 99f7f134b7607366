namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VSCAN_CAPABILITY_NOT_ENABLED error. Vscan capability is not enabled
///on the cluster. </summary>
    [ErrnoException(18709)]
    public class E_VSCAN_CAPABILITY_NOT_ENABLED_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Vscan capability is not enabled on the cluster";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18709. The ApiResult
        /// constructor passes this constant, not result.Errno, so a mismatched result is still
        /// reported as 18709.
        /// </summary>
        private const int _errno = 18709;
        /// <summary>
        /// Passed to the base with the code. It matches the class name without the _EXCEPTION
        /// suffix.
        /// </summary>
        private const string _name = "E_VSCAN_CAPABILITY_NOT_ENABLED";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VSCAN_CAPABILITY_NOT_ENABLED_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18709. Vscan capability is not enabled on the cluster</param>
        public E_VSCAN_CAPABILITY_NOT_ENABLED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
