/*
 * Holds a reply that lists export rules, read from a results element in its own namespace. The
 * exports-rule-info children of the rules wrapper become ExportsRuleInfo entries, so it differs
 * from the version-2 result only in item type and element name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Nfs.NfsExportfsListRulesResult")]
    public class NfsExportfsListRulesResult : ApiResult
    {
        private ExportsRuleInfo[] _rules;

        [Description("Array of exports rules loaded in memory or found in the etc/exports file. If\r\n                     pathname parameter is provided, returns the corresponding rules that are loaded\r\n                     in memory.")]
        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info")]
        public ExportsRuleInfo[] Rules
        {
            get { return _rules; }
            set { _rules = value; }
        }
    }
}
