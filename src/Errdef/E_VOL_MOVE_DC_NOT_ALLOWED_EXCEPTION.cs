namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VOL_MOVE_DC_NOT_ALLOWED error. A data-cache volume cannot be moved. </summary>
    [ErrnoException(16024)]
    public class E_VOL_MOVE_DC_NOT_ALLOWED_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "A data-cache volume cannot be moved";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 16024. The ApiResult
        /// constructor passes this constant, not result.Errno, so a mismatched result is still
        /// reported as 16024.
        /// </summary>
        private const int _errno = 16024;
        /// <summary>
        /// Passed to the base with the code. It matches the class name without the _EXCEPTION
        /// suffix.
        /// </summary>
        private const string _name = "E_VOL_MOVE_DC_NOT_ALLOWED";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VOL_MOVE_DC_NOT_ALLOWED_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 16024. A data-cache volume cannot be moved</param>
        public E_VOL_MOVE_DC_NOT_ALLOWED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
