/*
 * Fallback exception for error numbers with no registered type, labelled UNKNOWN.
 */
namespace ValriVik.Api {
    public class NaUnknownErrnoException : NaErrnoException {
        public NaUnknownErrnoException(ApiResult result)
            : base(result, result.Errno, "UNKNOWN") { }

        public NaUnknownErrnoException(string reason, int errorValue)
            : base(reason, errorValue, "UNKNOWN") { }
    }
}
