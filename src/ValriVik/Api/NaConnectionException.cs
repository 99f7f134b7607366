/*
 * Exception for failing to reach a controller; the SSL exception derives from it, the timeout
 * exception does not.
 */
namespace ValriVik.Api {
    using System;
    
    public class NaConnectionException : NaException {
        public NaConnectionException(string message) :
            base (message) { }
            
        public NaConnectionException(string message, Exception inner) :
            base(message, inner) { }
    }
}
