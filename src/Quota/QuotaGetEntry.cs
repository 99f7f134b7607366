/*
 * Describes a quota-rule lookup request, keyed by the same fields as the delete request: volume,
 * qtree, quota type, target and an optional policy. Its generic base argument names
 * QuotaGetEntryResult as the result type, and that result carries the rule's limits. The request
 * itself carries no limit values.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Quota
{
    /// <summary>
    /// The root element name quota-get-entry has no namespace, like the other request types.
    /// </summary>
    [XmlRootAttribute("quota-get-entry", Namespace=null, IsNullable=false)]
    public class QuotaGetEntry : IxraRix<QuotaGetEntryResult>
    {
        [Description(@"Name of the quota policy from which the quota rule should be obtained. If this
                     field is not provided, then the current policy that has been assigned to the
                     vserver will be used.")]
        [XmlElementAttribute("policy")]
        public string Policy
        {
            get;
            set;
        }
        
        /// <summary>
        /// This value is sent unchanged, so a tree rule must be given the exact empty qtree form
        /// its description requires.
        /// </summary>
        [Description(@"Name of the qtree for the quota. For user or group rules, it can be the qtree
                     name or """" if no qtree. For tree type rules, this field must be """".")]
        [XmlElementAttribute("qtree")]
        public string Qtree
        {
            get;
            set;
        }
        
        [Description(@"The quota target of the type specified. Possible values are: &lt;name&gt;,
                     &lt;number&gt;, or &lt;path name&gt;. Multiple targets can be specified by a
                     comma-separated list. Path should be entered in a format that starts with the
                     following ""/vol/< volume name >/"". For explicit tree rules, the qtree should
                     be specified as ""/vol/< volume name >/ < qtree name >""")]
        [XmlElementAttribute("quota-target")]
        public string QuotaTarget
        {
            get;
            set;
        }
        
        [Description(@"The type of quota rule. Possible values are ""user"", ""group"", or ""tree"".")]
        [XmlElementAttribute("quota-type")]
        public string QuotaType
        {
            get;
            set;
        }
        
        [Description("Name of the volume for the quota.")]
        [XmlElementAttribute("volume")]
        public string Volume
        {
            get;
            set;
        }
    }
}
