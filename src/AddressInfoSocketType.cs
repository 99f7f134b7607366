/*
 * Lists six socket-type strings as constants and wraps raw strings in AddressInfoSocketType
 * through an implicit conversion that passes null through.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AddressInfoSocketType
    /// POSSIBLE VALUES: "sock_stream" | "sock_dgram" | "sock_raw" | "sock_rdm" | "sock_seqpacket" | "sock_stream_nonblk"
    public class AddressInfoSocketType : TypeAlias<string>
    {
        public const string sock_stream = "sock_stream";
        public const string sock_dgram = "sock_dgram";
        public const string sock_raw = "sock_raw";
        public const string sock_rdm = "sock_rdm";
        public const string sock_seqpacket = "sock_seqpacket";
        /// <summary>
        /// "sock_stream_nonblk" is a value of its own; nothing here relates it to sock_stream, so
        /// the two compare unequal.
        /// </summary>
        public const string sock_stream_nonblk = "sock_stream_nonblk";
        
        public static implicit operator AddressInfoSocketType(string value)
        {
            return object.Equals(value, null) ? null : new AddressInfoSocketType {Value = value};
        }
    }
}
