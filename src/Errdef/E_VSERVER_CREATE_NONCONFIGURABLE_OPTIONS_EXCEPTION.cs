namespace ValriVik.Api.Cluster.Errdef
{
///<summary>
///Signals E_VSERVER_CREATE_NONCONFIGURABLE_OPTIONS error. Cannot configure
///options other than Vserver name and antivirus on-access
/// policy for a Vserver that is being configured
/// as destination for Vserver DR.. </summary>
    [ErrnoException(18397)]
    public class E_VSERVER_CREATE_NONCONFIGURABLE_OPTIONS_EXCEPTION : NaErrnoException
    {

#region Fields
        /// <summary>
        /// User readable description
        /// </summary>
        public const string Description = "Cannot configure options other than Vserver name and antivirus on-access policy\r\n for a Vserver that is being configured as destination for Vserver DR.";

        /// <summary>
        /// Must equal the value in the ErrnoException attribute above, 18397. Both constructors
        /// pass this constant to the base, never result.Errno, so a result with a different code is
        /// still reported as 18397. The documented precondition is not checked.
        /// </summary>
        private const int _errno = 18397;
        /// <summary>
        /// The symbolic name passed to the base with the code. It matches the class name minus
        /// _EXCEPTION.
        /// </summary>
        private const string _name = "E_VSERVER_CREATE_NONCONFIGURABLE_OPTIONS";
#endregion

#region Constructors
        /// <param name="reason">The failure reason returned by ONTAPI</param>
        public E_VSERVER_CREATE_NONCONFIGURABLE_OPTIONS_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        /// <param name="result">The ApiResult object returned from the ONTAP system; ApiResult.Errno must be 18397. Cannot configure options other than Vserver name and antivirus on-access
        /// policy for a Vserver that is being configured
        /// as destination for Vserver DR.
        /// </param>
        public E_VSERVER_CREATE_NONCONFIGURABLE_OPTIONS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
#endregion
    }
}
