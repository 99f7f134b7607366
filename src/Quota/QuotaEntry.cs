/*
 * Holds one quota rule as XML: hard and soft limits, threshold, target identity, owning policy and
 * vserver, plus an optional nested error element. Unlike the request classes it has no generic
 * base, so it is a plain data shape. As in the add request, the user-mapping flag is stored only
 * as a string, and both the bool? view and the Specified flag are derived from it. Because the
 * fields that identify the rule may be absent when a rule is in error, callers should check
 * QuotaError before relying on QuotaTarget, QuotaType, Qtree or Volume.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Quota
{
    /// <summary>
    /// The element name quota-entry with no namespace lets this type map to a single rule element
    /// on its own.
    /// </summary>
    [XmlRootAttribute("quota-entry", Namespace=null, IsNullable=false)]
    public class QuotaEntry
    {
        /// <summary>
        /// Limits stay strings so the unlimited marker can be read back unchanged; callers must
        /// handle it before doing any numeric parsing.
        /// </summary>
        [Description(@"Maximum amount of disk space, in kilobytes, allowed for the quota target (hard
                     disk space limit). The value is ""-"" if the limit is unlimited.")]
        [XmlElementAttribute("disk-limit")]
        public string DiskLimit
        {
            get;
            set;
        }
        
        [Description(@"Maximum number of files allowed for the quota target (hard files limit). The
                     value is ""-"" if the limit is unlimited.")]
        [XmlElementAttribute("file-limit")]
        public string FileLimit
        {
            get;
            set;
        }
        
        /// <summary>
        /// Only this string is serialized; the typed property below converts it on each access.
        /// </summary>
        [Description("If the value is true, user mapping will be performed for this rule.")]
        [XmlElementAttribute("perform-user-mapping")]
        public string PerformUserMappingAsString
        {
            get;
            set;
        }
        
        /// <summary>
        /// XmlIgnore stops the typed flag from producing a second perform-user-mapping element next
        /// to the string one.
        /// </summary>
        [Description("If the value is true, user mapping will be performed for this rule.")]
        [XmlIgnore()]
        public bool? PerformUserMapping
        {
            get
            {
                // Nothing is cached, so this always reflects the current string value, including
                // one just set by deserialization.
                return Optional<bool>.FromString(PerformUserMappingAsString);
            }
            set
            {
                // Storing through the string means a value set in code is the same one that gets
                // serialized.
                PerformUserMappingAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Whether the PerformUserMapping property is specified
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PerformUserMappingSpecified
        {
            get
            {
                // Read-only and derived, so it changes only when PerformUserMappingAsString
                // changes.
                return PerformUserMapping.HasValue;
            }
        }
        
        [Description("The quota policy to which the rule belongs.")]
        [XmlElementAttribute("policy")]
        public string Policy
        {
            get;
            set;
        }
        
        [Description(@"Name of the qtree for the quota. It can be the qtree name or """" if no qtree.
                     If there is an error in the quota entry, this value might not present. For tree
                     rules, this field will be """".")]
        [XmlElementAttribute("qtree")]
        public string Qtree
        {
            get;
            set;
        }
        
        /// <summary>
        /// Deserialized as a nested QuotaError object from the quota-error child; when that element
        /// is absent the reference stays null.
        /// </summary>
        [Description(@"This value is only present if there is an error, and gives complete details for
                     an error for a specific quota entry.")]
        [XmlElementAttribute("quota-error")]
        public QuotaError QuotaError
        {
            get;
            set;
        }
        
        [Description(@"The quota target of the type specified. The value will be one of: &lt;name&gt;,
                     &lt;number&gt;, or &lt;path name&gt;. Mulitple targets can be specified by a
                     comma-separated list. Quota directives in /etc/quotas are used to form the quota
                     target. If there is an error in the quota entry, this value might not present.
                     For explicit tree rules, this field will indicate the qtree name in the format
                     ""/vol/< volume name >/ < qtree name >"".")]
        [XmlElementAttribute("quota-target")]
        public string QuotaTarget
        {
            get;
            set;
        }
        
        [Description(@"The type of quota rule. Possible values are ""user"", ""group"", or ""tree"". If
                     there is an error in the quota entry, this value might not present.")]
        [XmlElementAttribute("quota-type")]
        public string QuotaType
        {
            get;
            set;
        }
        
        [Description(@"Soft disk space limit, in kilobytes, for the quota target. The value is ""-"" if
                     the limit is unlimited.")]
        [XmlElementAttribute("soft-disk-limit")]
        public string SoftDiskLimit
        {
            get;
            set;
        }
        
        [Description(@"Soft file limit, in number of files, for the quota target. The value is ""-"" if
                     the limit is unlimited.")]
        [XmlElementAttribute("soft-file-limit")]
        public string SoftFileLimit
        {
            get;
            set;
        }
        
        [Description(@"Disk space threshold, in kilobytes, for the quota target. The value is ""-"" if
                     the limit is unlimited.")]
        [XmlElementAttribute("threshold")]
        public string Threshold
        {
            get;
            set;
        }
        
        [Description(@"Name of the volume for the quota. If there is an error in the quota entry, this
                     value might not present.")]
        [XmlElementAttribute("volume")]
        public string Volume
        {
            get;
            set;
        }
        
        /// <summary>
        /// Vserver appears on this entry type but not on the add, delete or get requests, which
        /// rely on Policy and Volume instead.
        /// </summary>
        [Description("The vserver name.")]
        [XmlElementAttribute("vserver")]
        public string Vserver
        {
            get;
            set;
        }
    }
}
