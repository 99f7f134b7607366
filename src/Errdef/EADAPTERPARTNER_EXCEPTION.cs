/*
 * Exception bound to error 13123 and the name EADAPTERPARTNER, both handed to NaErrnoException,
 * which exposes the name through ErrorName.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    /// <summary>
    /// The attribute repeats 13123 from _errno; keep the two numbers equal when editing either.
    /// </summary>
    [ErrnoException(13123)]
    public class EADAPTERPARTNER_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Adapter working on behalf of partner"
        /// </summary>
        public new const string Description = "Adapter working on behalf of partner";
        private new const int _errno = 13123;
        private new const string _name = "EADAPTERPARTNER";

        public EADAPTERPARTNER_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        public EADAPTERPARTNER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
