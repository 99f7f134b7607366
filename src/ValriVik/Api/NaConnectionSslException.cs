/*
 * Raised when an HTTPS connection is refused; catching NaConnectionException also catches it.
 */
namespace ValriVik.Api {
    using System;

    /// The GaldaLor SSL connection exception class. 
    public class NaConnectionSslException : NaConnectionException {
        public NaConnectionSslException(string message) : base (message) {}
        public NaConnectionSslException(string message, Exception inner) : base (message, inner) {}
    }
}
