/*
 * Holds the result of a rule lookup. It extends ApiResult with the rule's hard and soft limits,
 * threshold, user-mapping flag and an optional nested QuotaError. It has no target, type, volume
 * or qtree fields, so callers must pair it with the QuotaGetEntry that produced it to know which
 * rule it describes. The user-mapping flag follows the same pattern as elsewhere: one stored
 * string, with a typed view and a Specified flag derived from it.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Quota
{
    /// <summary>
    /// The shared root name results is told apart from the other result types by this type-specific
    /// namespace string.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Quota.QuotaGetEntryResult", IsNullable=false)]
    public class QuotaGetEntryResult : ApiResult
    {
        /// <summary>
        /// Returned as a string, so the unlimited marker arrives as is and any numeric use needs
        /// its own parsing.
        /// </summary>
        [Description(@"The amount of disk space that is reserved for the the target. The value is
                     expressed in kilobytes (1024). The value is ""-"" if the limit is unlimited.")]
        [XmlElementAttribute("disk-limit")]
        public string DiskLimit
        {
            get;
            set;
        }
        
        [Description(@"The number of files that the target can have. The value is ""-"" if the limit is
                     unlimited.")]
        [XmlElementAttribute("file-limit")]
        public string FileLimit
        {
            get;
            set;
        }
        
        /// <summary>
        /// The serialized element binds to this string; the bool? property below only converts it.
        /// </summary>
        [Description(@"If the value is true, quota management will perform user mapping according to
                     /etc/usermap.cfg for unclustered volumes. For clustered volumes, user mapping is
                     performed according to the user mapping configured for the vserver to which the
                     volume belongs.")]
        [XmlElementAttribute("perform-user-mapping")]
        public string PerformUserMappingAsString
        {
            get;
            set;
        }
        
        /// <summary>
        /// XmlIgnore keeps the converted flag out of the XML so the element maps to one member
        /// only.
        /// </summary>
        [Description(@"If the value is true, quota management will perform user mapping according to
                     /etc/usermap.cfg for unclustered volumes. For clustered volumes, user mapping is
                     performed according to the user mapping configured for the vserver to which the
                     volume belongs.")]
        [XmlIgnore()]
        public bool? PerformUserMapping
        {
            get
            {
                // The value is parsed on every read from the string that deserialization filled
                // in.
                return Optional<bool>.FromString(PerformUserMappingAsString);
            }
            set
            {
                // Assigning here replaces the stored string, which is the only state for this
                // flag.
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
                // This is true only when PerformUserMapping yields a value, and it tracks the
                // string with no state of its own.
                return PerformUserMapping.HasValue;
            }
        }
        
        /// <summary>
        /// This stays null unless a quota-error child element is present, so checking it for null
        /// tells callers whether the lookup reported an error for the entry.
        /// </summary>
        [Description(@"This value is only present if there is an error, and gives complete details on
                     the error in a specific quota entry.")]
        [XmlElementAttribute("quota-error")]
        public QuotaError QuotaError
        {
            get;
            set;
        }
        
        [Description(@"The amount of disk space the target would have to exceed before a message is
                     logged and an SNMP trap is generated. The value is expressed in kilobytes
                     (1024). The value is ""-"" if the limit is unlimited.")]
        [XmlElementAttribute("soft-disk-limit")]
        public string SoftDiskLimit
        {
            get;
            set;
        }
        
        [Description(@"The number of files the target would have to exceed before a message is logged
                     and an SNMP trap is generated. The value is ""-"" if the limit is unlimited.")]
        [XmlElementAttribute("soft-file-limit")]
        public string SoftFileLimit
        {
            get;
            set;
        }
        
        [Description(@"The amount of disk space the target would have to exceed before a message is
                     logged. The value is expressed in kilobytes (1024). The value is ""-"" if the
                     limit is unlimited.")]
        [XmlElementAttribute("threshold")]
        public string Threshold
        {
            get;
            set;
        }
    }
}
