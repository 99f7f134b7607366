namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VOL_MOVE_NOT_COMPATIBLE_VERSION error. Volume move is unsupported
///between the software versions of the specified source
/// and target nodes. </summary>
    [ErrnoException(16023)]
    public class E_VOL_MOVE_NOT_COMPATIBLE_VERSION_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Volume move is unsupported between the software versions of the specified source\r\n and target nodes";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 16023. Both constructors
        /// pass this constant to the base, never result.Errno, so a result with a different code is
        /// still reported as 16023.
        /// </summary>
        private const int _errno = 16023;
        /// <summary>
        /// The symbolic name passed to the base. It matches the class name minus _EXCEPTION.
        /// </summary>
        private const string _name = "E_VOL_MOVE_NOT_COMPATIBLE_VERSION";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VOL_MOVE_NOT_COMPATIBLE_VERSION_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 16023. Volume move is unsupported between the software versions of the specified source
        /// and target nodes
        /// </param>
        public E_VOL_MOVE_NOT_COMPATIBLE_VERSION_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
