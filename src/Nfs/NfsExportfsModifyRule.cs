/*
 * Builds the nfs-exportfs-modify-rule request, which carries a persistence flag and the
 * replacement rule, and its reply is typed as NfsExportfsModifyRuleResult. The rule is written as
 * a rule element wrapping exports-rule-info items.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("nfs-exportfs-modify-rule")]
    public class NfsExportfsModifyRule : IxraRix<NfsExportfsModifyRuleResult>
    {
        /// <summary>
        /// This is a plain bool, so the persistent element is written even when it is never set,
        /// and false is then sent; by its description, Cluster-Mode rejects false.
        /// </summary>
        private bool _persistent;
        /// <summary>
        /// Starts null; XmlSerializer omits a null array member, so the request carries no rule
        /// element until a rule is assigned.
        /// </summary>
        private Nested<ExportsRuleInfo> _rule = null;

        [XmlElement("persistent")]
        [Description("In ValriVik 7-Mode, default value is false. If true, modifies the etc/exports\r\n                     file to append the rule for a permanent change. (The new rule still takes effect\r\n                     immediately.) In ValriVik Cluster-Mode, the export entries are always\r\n                     persistent. Default value is true. If false, an error will be returned.")]
        public bool Persistent
        {
            get { return _persistent; }
            set { _persistent = value; }
        }

        [XmlArray("rule")]
        [Description("The rule to modify. Returns an error if a previous rule with the same pathname\r\n                     is not already loaded into memory.")]
        [XmlArrayItem("exports-rule-info")]
        public Nested<ExportsRuleInfo> Rule
        {
            get { return _rule; }
            set { _rule = value; }
        }
    }
}
