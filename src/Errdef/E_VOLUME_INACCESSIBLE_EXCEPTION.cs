namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VOLUME_INACCESSIBLE error. Volume is inaccessible. </summary>
    [ErrnoException(17158)]
    public class E_VOLUME_INACCESSIBLE_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Volume is inaccessible";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 17158. The ApiResult
        /// constructor passes this constant, not result.Errno, so a mismatched result is still
        /// reported as 17158.
        /// </summary>
        private const int _errno = 17158;
        /// <summary>
        /// Passed to the base with the code. It matches the class name without the _EXCEPTION
        /// suffix.
        /// </summary>
        private const string _name = "E_VOLUME_INACCESSIBLE";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VOLUME_INACCESSIBLE_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 17158. Volume is inaccessible</param>
        public E_VOLUME_INACCESSIBLE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
