namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VSERVERPEER_MODIFY_OP_NOT_ALLOWED error. Cannot modify the peering
///relationship. Reason: Relationship is in either
/// deleted or rejected state.. </summary>
    [ErrnoException(18190)]
    public class E_VSERVERPEER_MODIFY_OP_NOT_ALLOWED_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Cannot modify the peering relationship. Reason: Relationship is in either\r\n deleted or rejected state.";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18190. Both constructors
        /// pass this constant to the base, never result.Errno, so a result with a different code is
        /// still reported as 18190.
        /// </summary>
        private const int _errno = 18190;
        /// <summary>
        /// The symbolic name passed to the base with the code. It matches the class name minus
        /// _EXCEPTION.
        /// </summary>
        private const string _name = "E_VSERVERPEER_MODIFY_OP_NOT_ALLOWED";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VSERVERPEER_MODIFY_OP_NOT_ALLOWED_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18190. Cannot modify the peering relationship. Reason: Relationship is in either
        /// deleted or rejected state.
        /// </param>
        public E_VSERVERPEER_MODIFY_OP_NOT_ALLOWED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
