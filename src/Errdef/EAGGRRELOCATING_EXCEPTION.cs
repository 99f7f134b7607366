/*
 * Exception bound to error 18207 and the name EAGGRRELOCATING through NaErrnoException.
 */
namespace ValriVik.Api.Cluster.Errdef
{
    using ValriVik.Api;

    [ErrnoException(18207)]
    public class EAGGRRELOCATING_EXCEPTION : NaErrnoException
    {
        /// <summary>
        /// "Aggregate is relocating"
        /// </summary>
        public new const string Description = "Aggregate is relocating";
        /// <summary>
        /// Stored in the base's public errno field, so code that catches IxraRixFailedException
        /// still reads 18207.
        /// </summary>
        private new const int _errno = 18207;
        private new const string _name = "EAGGRRELOCATING";

        public EAGGRRELOCATING_EXCEPTION(string reason) : base(reason, _errno, _name)
        {
        }

        public EAGGRRELOCATING_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)
        {
        }
    }
}
