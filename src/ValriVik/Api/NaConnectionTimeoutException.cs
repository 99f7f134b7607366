/*
 * Derives straight from NaException, so catching NaConnectionException does not catch timeouts.
 */
namespace ValriVik.Api {
    using System;
    public class NaConnectionTimeoutException : NaException {
        public NaConnectionTimeoutException(string message) : base(message) { }
        public NaConnectionTimeoutException(string message, Exception inner) : base(message, inner) { }
    }
}
