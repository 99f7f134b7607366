namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_WARN_EXCEEDS_HALF_CLUSTER_SIZE error. Operation will exceed half of
///the maximum volume sizes allowed on the node. </summary>
    [ErrnoException(18317)]
    public class E_WARN_EXCEEDS_HALF_CLUSTER_SIZE_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Operation will exceed half of the maximum volume sizes allowed on the node";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18317. Both constructors
        /// pass this constant to the base, never result.Errno, so a mismatched result is still
        /// reported as 18317.
        /// </summary>
        private const int _errno = 18317;
        /// <summary>
        /// The symbolic name passed to the base. It matches the class name minus _EXCEPTION.
        /// </summary>
        private const string _name = "E_WARN_EXCEEDS_HALF_CLUSTER_SIZE";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_WARN_EXCEEDS_HALF_CLUSTER_SIZE_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18317. Operation will exceed half of
        /// the maximum volume sizes allowed on the node
        /// </param>
        public E_WARN_EXCEEDS_HALF_CLUSTER_SIZE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
