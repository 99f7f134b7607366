/*
 * Builds the version-2 modify request, nfs-exportfs-modify-rule-2, with
 * NfsExportfsModifyRule2Result as its reply type. It mirrors the first version, but the rule
 * wrapper holds exports-rule-info-2 items read from ExportsRuleInfo2.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("nfs-exportfs-modify-rule-2")]
    public class NfsExportfsModifyRule2 : IxraRix<NfsExportfsModifyRule2Result>
    {
        /// <summary>
        /// Not nullable, so serialization always emits persistent, and it defaults to false; the
        /// description says Cluster-Mode answers false with an error.
        /// </summary>
        private bool _persistent;
        /// <summary>
        /// Null by default, and a null array member is skipped by XmlSerializer, so no rule element
        /// is sent until this is set.
        /// </summary>
        private Nested<ExportsRuleInfo2> _rule = null;

        [Description("In ValriVik 7-Mode, default value is false. If true, modifies the etc/exports\r\n                     file to append the rule for a permanent change. (The new rule still takes effect\r\n                     immediately.) In ValriVik Cluster-Mode, the export entries are always\r\n                     persistent. Default value is true. If false, an error will be returned.")]
        [XmlElement("persistent")]
        public bool Persistent
        {
            get { return _persistent; }
            set { _persistent = value; }
        }

        [XmlArrayItem("exports-rule-info-2")]
        [Description("The rule to modify. Returns an error if a previous rule with the same pathname\r\n                     is not already loaded into memory.")]
        [XmlArray("rule")]
        public Nested<ExportsRuleInfo2> Rule
        {
            get { return _rule; }
            set { _rule = value; }
        }
    }
}
