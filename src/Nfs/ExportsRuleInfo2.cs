/*
 * Second form of an export rule, serialized as exports-rule-info-2. It keeps the two path strings
 * of ExportsRuleInfo but replaces the host lists, anon, nosuid and security flavors with a single
 * security-rules array of SecurityRuleInfo items. There are no typed or Specified companions, so
 * each member is written exactly as given and null members are left out.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [XmlRoot("exports-rule-info-2")]
    public class ExportsRuleInfo2  {
        private string _actualPathname;

        [Description("In ValriVik 7-Mode, it must be pathname inside of the filer which is being" +
            "\r\n                     exported. The default for this is value in \'pathname\'. In Data " +
            "ONTAP\r\n                     Cluster-Mode, this value must be an empty string.")]
        [XmlElement("actual-pathname")]
        public string ActualPathname {
            get {
                return this._actualPathname;
            }
            set {
                this._actualPathname = value;
            }
        }

        private string _pathname;

        [Description("In ValriVik 7-Mode, it must be directory name or file to export. In Data ONTA" +
            "P\r\n                     Cluster-Mode the pathname for a volume must be specified usi" +
            "ng the junction path\r\n                     (&quot;/junction&quot;). The pathname fo" +
            "r a qtree must be specified as\r\n                     (&quot;/vol/volname/qtreename0" +
            "&quot;) or (&quot;/junction/qtreename0&quot;).")]
        [XmlElement("pathname")]
        public string Pathname {
            get {
                return _pathname;
            }
            set {
                _pathname = value;
            }
        }

        /// <summary>
        /// Each SecurityRuleInfo becomes a security-rule-info child of the security-rules wrapper.
        /// A null array writes no wrapper at all.
        /// </summary>
        private SecurityRuleInfo[] _securityRules;

        [Description("Access block information for lists of hosts.")]
        [XmlArray("security-rules")]
        [XmlArrayItem("security-rule-info")]
        public SecurityRuleInfo[] SecurityRules {
            get {
                return this._securityRules;
            }
            set {
                this._securityRules = value;
            }
        }
    }
}
