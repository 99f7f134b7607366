/*
 * Describes a quota-rule delete request. It identifies the rule by volume, qtree, quota type,
 * target and an optional policy, and carries no limits or user-mapping flag. Its generic base
 * argument names QuotaDeleteEntryResult as the result type bound to this request. All fields are
 * plain strings, serialized exactly as assigned.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Quota
{
    /// <summary>
    /// The root element name quota-delete-entry has no namespace, matching the request convention
    /// used by the add and get requests.
    /// </summary>
    [XmlRootAttribute("quota-delete-entry", Namespace=null, IsNullable=false)]
    public class QuotaDeleteEntry : IxraRix<QuotaDeleteEntryResult>
    {
        /// <summary>
        /// If Policy is left null, the serializer omits the element, which lets the policy fallback
        /// described here apply.
        /// </summary>
        [Description(@"Name of the quota policy in which the quota rule should be deleted. If this
                     field is not provided, then the current policy that has been assigned to the
                     vserver will be used.")]
        [XmlElementAttribute("policy")]
        public string Policy
        {
            get;
            set;
        }
        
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
        
        /// <summary>
        /// No check is made on the value here; a misspelled type is still sent unchanged.
        /// </summary>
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
