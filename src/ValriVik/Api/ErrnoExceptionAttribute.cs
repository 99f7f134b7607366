/*
 * Marks an exception class with an error number; AllowMultiple lets one class claim several
 * numbers.
 */
namespace ValriVik.Api {
    using System;
    
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ErrnoExceptionAttribute : Attribute {
        public int Errno { get; set; }

        public ErrnoExceptionAttribute(int errno) {
            this.Errno = errno;
        }
    }
}
