namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VSERVER_TYPE_NOT_SUPPORTED error. Vserver type is not supported for
///requested operation.. </summary>
    [ErrnoException(18714)]
    public class E_VSERVER_TYPE_NOT_SUPPORTED_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Vserver type is not supported for requested operation.";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18714. The ApiResult
        /// constructor passes this constant, not result.Errno, so a mismatched result is still
        /// reported as 18714.
        /// </summary>
        private const int _errno = 18714;
        /// <summary>
        /// Passed to the base with the code. It matches the class name without the _EXCEPTION
        /// suffix.
        /// </summary>
        private const string _name = "E_VSERVER_TYPE_NOT_SUPPORTED";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VSERVER_TYPE_NOT_SUPPORTED_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18714. Vserver type is not supported for requested operation.</param>
        public E_VSERVER_TYPE_NOT_SUPPORTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
