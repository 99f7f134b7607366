namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_WARN_LOW_SPARE error. Operation will lead to a spares low condition. </summary>
    [ErrnoException(18320)]
    public class E_WARN_LOW_SPARE_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Operation will lead to a spares low condition";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18320. The ApiResult
        /// constructor passes this constant, not result.Errno, so a mismatched result is still
        /// reported as 18320.
        /// </summary>
        private const int _errno = 18320;
        /// <summary>
        /// Passed to the base with the code. It matches the class name without the _EXCEPTION
        /// suffix.
        /// </summary>
        private const string _name = "E_WARN_LOW_SPARE";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_WARN_LOW_SPARE_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18320. Operation will lead to a spares low condition</param>
        public E_WARN_LOW_SPARE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
