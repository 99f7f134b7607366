/*
 * Holds the reply to nfs-exportfs-list-rules-2. XmlSerializer reads a results element in the given
 * namespace and fills Rules from the rules wrapper, one ExportsRuleInfo2 for each
 * exports-rule-info-2 child.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Nfs.NfsExportfsListRules2Result")]
    public class NfsExportfsListRules2Result : ApiResult
    {
        private ExportsRuleInfo2[] _rules;

        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info-2")]
        [Description("Array of exports rules loaded in memory or found in the etc/exports file. If\r\n                     pathname parameter is provided, returns the corresponding rules that are loaded\r\n                     in memory.")]
        public ExportsRuleInfo2[] Rules
        {
            get { return _rules; }
            set { _rules = value; }
        }
    }
}
