using System;

namespace ValriVik.Api {
    /// The GaldaLor authentication exception class. 
    public class NaAuthException : NaException {
        public NaAuthException(string message, Exception inner) : base(message, inner) { }
    }
}
