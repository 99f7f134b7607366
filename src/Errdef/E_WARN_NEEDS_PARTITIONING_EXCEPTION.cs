namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_WARN_NEEDS_PARTITIONING error. One or more selected disks will be
///added to a storage pool. </summary>
    [ErrnoException(18414)]
    public class E_WARN_NEEDS_PARTITIONING_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "One or more selected disks will be added to a storage pool";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18414. Both constructors
        /// pass this constant to the base, never result.Errno, so a mismatched result is still
        /// reported as 18414.
        /// </summary>
        private const int _errno = 18414;
        /// <summary>
        /// The symbolic name passed to the base. It matches the class name minus _EXCEPTION.
        /// </summary>
        private const string _name = "E_WARN_NEEDS_PARTITIONING";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_WARN_NEEDS_PARTITIONING_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18414. One or more selected disks will be
        /// added to a storage pool
        /// </param>
        public E_WARN_NEEDS_PARTITIONING_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
