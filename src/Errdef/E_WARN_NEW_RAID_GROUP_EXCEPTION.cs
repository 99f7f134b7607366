namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_WARN_NEW_RAID_GROUP error. Operation will lead to creation of new raid
///group. </summary>
    [ErrnoException(18316)]
    public class E_WARN_NEW_RAID_GROUP_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Operation will lead to creation of new raid group";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18316. Both constructors
        /// pass this constant to the base, never result.Errno, so a mismatched result is still
        /// reported as 18316.
        /// </summary>
        private const int _errno = 18316;
        /// <summary>
        /// The symbolic name passed to the base. It matches the class name minus _EXCEPTION.
        /// </summary>
        private const string _name = "E_WARN_NEW_RAID_GROUP";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_WARN_NEW_RAID_GROUP_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18316. Operation will lead to creation of new raid
        /// group
        /// </param>
        public E_WARN_NEW_RAID_GROUP_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
