/*
 * Exception type tying error number 13125 and the name EADAPTERINVALIDTYPE to NaErrnoException,
 * which records both for callers.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(13125)]
    public class EADAPTERINVALIDTYPE_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Adapter type invalid"
        /// </summary>
        public new const string Description = "Adapter type invalid";
        private new const int _errno = 13125;
        private new const string _name = "EADAPTERINVALIDTYPE";

        /// <summary>
        /// The message is the caller's reason; the Description text is never passed to the base.
        /// </summary>
        public EADAPTERINVALIDTYPE_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        public EADAPTERINVALIDTYPE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
