using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    ///     <param name="AllHostsAsString">"Default value is false. If true, enables all hosts to have this rule's access
    ///                     rights. A hostname of 'all-hosts' must exist as the only non-negated element in
    ///                     a hostname array."</param>
    ///     <param name="AllHosts">"Default value is false. If true, enables all hosts to have this rule's access
    ///                     rights. A hostname of 'all-hosts' must exist as the only non-negated element in
    ///                     a hostname array."</param>
    ///     <param name="Name">"A hostname can be ONE of the following formats. If 'all-hosts' is true, 'name'
    ///                     must not have a value. machine-name: Alphanumeric string based on DNS. netgroup:
    ///                     Alphanumeric string describing a group of &nbsp; machine names ip: An IP address
    ///                     in dotted decimal format AAA.BBB.CCC.DDD subnet: "[network] subnet [netmask]
    ///                     netmask" ip-subnet: IP/numbits. The IP is a subnet number and the &nbsp;
    ///                     numbits specifies the size of the subnet by the &nbsp; number of leading bits of
    ///                     the netmask. dns: A DNS domain. An Alphanumeric starting with a '.'"</param>
    ///     <param name="NegateAsString">"In ValriVik 7-Mode, default is false. If true, the rule applies to every host
    ///                     but this one. Used most commonly when adding a group minus a few hosts. In Data
    ///                     ONTAP Cluster-Mode, negations are not supported. An error will be returned if
    ///                     true."</param>
    ///     <param name="Negate">"In ValriVik 7-Mode, default is false. If true, the rule applies to every host
    ///                     but this one. Used most commonly when adding a group minus a few hosts. In Data
    ///                     ONTAP Cluster-Mode, negations are not supported. An error will be returned if
    ///                     true."</param>
    /// 
    [XmlRoot("exports-hostname-info")]
    public class ExportsHostnameInfo
    {
        /// <summary>
        /// This is text so that absent and false stay distinct. When it is true, Name must be left
        /// empty.
        /// </summary>
        [Description("Default value is false. If true, enables all hosts to have this rule's access\r\n                     rights. A hostname of 'all-hosts' must exist as the only non-negated element in\r\n                     a hostname array.")]
        [XmlElement("all-hosts")]
        public string AllHostsAsString { get; set; }

        [Description("Default value is false. If true, enables all hosts to have this rule's access\r\n                     rights. A hostname of 'all-hosts' must exist as the only non-negated element in\r\n                     a hostname array.")]
        [XmlIgnore]
        public bool? AllHosts {
            // Null means no all-hosts element was present; the default is then false.
            get { return Optional<bool>.FromString(AllHostsAsString); }
            set { AllHostsAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// This is false while AllHosts is null, which omits all-hosts from the written XML.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public bool AllHostsSpecified { get { return AllHosts.HasValue; } }

        [Description("A hostname can be ONE of the following formats. If 'all-hosts' is true, 'name'\r\n                     must not have a value. machine-name: Alphanumeric string based on DNS. netgroup:\r\n                     Alphanumeric string describing a group of &nbsp; machine names ip: An IP address\r\n                     in dotted decimal format AAA.BBB.CCC.DDD subnet: \"[network] subnet [netmask]\r\n                     netmask\" ip-subnet: IP/numbits. The IP is a subnet number and the &nbsp;\r\n                     numbits specifies the size of the subnet by the &nbsp; number of leading bits of\r\n                     the netmask. dns: A DNS domain. An Alphanumeric starting with a '.'")]
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// NegateAsString is the serialized form. Cluster-Mode returns an error when this is true.
        /// </summary>
        [Description("In ValriVik 7-Mode, default is false. If true, the rule applies to every host\r\n                     but this one. Used most commonly when adding a group minus a few hosts. In Data\r\n                     ONTAP Cluster-Mode, negations are not supported. An error will be returned if\r\n                     true.")]
        [XmlElement("negate")]
        public string NegateAsString { get; set; }

        [Description("In ValriVik 7-Mode, default is false. If true, the rule applies to every host\r\n                     but this one. Used most commonly when adding a group minus a few hosts. In Data\r\n                     ONTAP Cluster-Mode, negations are not supported. An error will be returned if\r\n                     true.")]
        [XmlIgnore]
        public bool? Negate {
            // Null leaves negate unsent; in Cluster-Mode, only null or false avoid the error.
            get { return Optional<bool>.FromString(NegateAsString); }
            set { NegateAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// This is false while Negate is null, so the negate element is omitted.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public bool NegateSpecified { get { return Negate.HasValue; } }
    }
}
