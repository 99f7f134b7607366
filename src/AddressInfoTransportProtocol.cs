using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AddressInfoTransportProtocol
    /// POSSIBLE VALUES: "ipproto_ip" | "iproto_hopopts" | "iproto_icmp" | "ipproto_igmp" | "ipproto_ggp" | "ipproto_ipv4" | "ipproto_ipip" | "iproto_tcp" | "ipproto_egp" | "ipproto_pup" | "iprpoto_udp" | "ipproto_idp" | "ipproto_tp" | "ipproto_ipv6" | "ipproto_routing" | "ipproto_fragment" | "ipproto_gre" | "iprpoto_esp" | "ipproto_ah" | "ipproto_icmpv6" | "ipproto_none" | "ipproto_dstopts" | "ipproto_eon" | "ipproto_encap" | "ipproto_ssl" | "ipproto_ipcomp" | "ipproto_raw" | "ipproto_done"
    public class AddressInfoTransportProtocol : TypeAlias<string>
    {
        /// <summary>
        /// The spellings differ between entries, with both "iproto_" and "iprpoto_" prefixes alongside
        /// "ipproto_", so compare through these constants rather than retyping the strings.
        /// </summary>
        public const string ipproto_ip = "ipproto_ip";
        public const string iproto_hopopts = "iproto_hopopts";
        public const string iproto_icmp = "iproto_icmp";
        public const string ipproto_igmp = "ipproto_igmp";
        public const string ipproto_ggp = "ipproto_ggp";
        public const string ipproto_ipv4 = "ipproto_ipv4";
        public const string ipproto_ipip = "ipproto_ipip";
        public const string iproto_tcp = "iproto_tcp";
        public const string ipproto_egp = "ipproto_egp";
        public const string ipproto_pup = "ipproto_pup";
        public const string iprpoto_udp = "iprpoto_udp";
        public const string ipproto_idp = "ipproto_idp";
        public const string ipproto_tp = "ipproto_tp";
        public const string ipproto_ipv6 = "ipproto_ipv6";
        public const string ipproto_routing = "ipproto_routing";
        public const string ipproto_fragment = "ipproto_fragment";
        public const string ipproto_gre = "ipproto_gre";
        public const string iprpoto_esp = "iprpoto_esp";
        public const string ipproto_ah = "ipproto_ah";
        public const string ipproto_icmpv6 = "ipproto_icmpv6";
        public const string ipproto_none = "ipproto_none";
        public const string ipproto_dstopts = "ipproto_dstopts";
        public const string ipproto_eon = "ipproto_eon";
        public const string ipproto_encap = "ipproto_encap";
        public const string ipproto_ssl = "ipproto_ssl";
        public const string ipproto_ipcomp = "ipproto_ipcomp";
        public const string ipproto_raw = "ipproto_raw";
        public const string ipproto_done = "ipproto_done";
        
        /// <summary>
        /// No trimming or spelling normalisation is done, so the text must match exactly. Null
        /// returns null.
        /// </summary>
        public static implicit operator AddressInfoTransportProtocol(string value)
        {
            return object.Equals(value, null) ? null : new AddressInfoTransportProtocol {Value = value};
        }
    }
}
