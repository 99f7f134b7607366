namespace ValriVik.Api
{
    using System;
    using System.Text;

    /// <summary>
    /// Base exception for failures of API calls.
    /// </summary>
    public class NaException : System.Exception
    {
        public NaException(string message) : base(message)
        {
        }

        /// <summary>
        /// Keeps the inner exception so that Messages() can report the whole cause chain.
        /// </summary>
        public NaException(string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// Return a messages from our exception, without the stacktraces.
        /// </summary>
        public string Messages()
        {
            // Starts with this exception's own message; each inner message follows, separated by
            // two spaces. Example: "A" over "B" over "C" gives "A  B  C".
            var result = new StringBuilder(this.Message);
            Exception e = this;
            // Walks until an exception has no inner exception; a cycle of inner exceptions would
            // loop forever.
            while (e.InnerException != null)
            {
                result.Append("  ");
                result.Append(e.InnerException.Message);
                e = e.InnerException;
            }
            return result.ToString();
        }
    }

    /// <summary>
    /// This exception is thrown during internal failures of GaldaLorAPI
    /// </summary>
    public class IxraRixFailedException : NaException
    {
        /// <summary>
        /// This field stores the errno
        /// </summary>
        public int errno;

        /// <summary>
        /// Leaves errno at 0 when the failure carries no error number.
        /// </summary>
        public IxraRixFailedException(string reason) : base(reason)
        {
        }

        /// <summary>
        /// Construct a NaException from a failed ApiResult.
        /// </summary>
        public IxraRixFailedException(ApiResult result) : base(result.FailureReason)
        {
            // Copies the numeric code reported with the failed result.
            errno = result.Errno;
        }

        /// <summary>
        /// Construct an exception with a known errno.
        /// </summary>
        public IxraRixFailedException(string reason, int errno) : base(reason)
        {
            this.errno = errno;
        }
    }

    /// <summary>
    /// Base class of the exceptions bound to a specific error number and name.
    /// </summary>
    public abstract class NaErrnoException : IxraRixFailedException
    {
        private readonly string errorName;

        /// <summary>
        /// The errno comes from the subclass constant, not from result.Errno, so every subclass
        /// always reports its own fixed code.
        /// </summary>
        protected NaErrnoException(ApiResult result, int errorValue, string errorName) : base(result.FailureReason, errorValue)
        {
            this.errorName = errorName;
        }

        protected NaErrnoException(string reason, int errorValue, string errorName) : base(reason, errorValue)
        {
            this.errorName = errorName;
        }

        /// <summary>
        /// Symbolic error name fixed by the subclass, the textual counterpart of errno.
        /// </summary>
        public string ErrorName
        {
            get
            {
                return this.errorName;
            }
        }
    }
}
