/*
 * Describes one quota-rule add request as an XML element whose child elements are the properties
 * below. Every limit travels as a raw string. The user-mapping flag is stored as a string too, and
 * the typed bool? view and the Specified flag both derive from that string rather than holding
 * their own state. The class's generic base argument names QuotaAddEntryResult as the result type
 * bound to this request. No property is validated or cross-checked here, so whatever a caller
 * assigns is serialized as given.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Quota
{
    /// <summary>
    /// The root element is named quota-add-entry and carries no XML namespace, so the child element
    /// names below are the whole wire contract for this request.
    /// </summary>
    [XmlRootAttribute("quota-add-entry", Namespace=null, IsNullable=false)]
    public class QuotaAddEntry : IxraRix<QuotaAddEntryResult>
    {
        /// <summary>
        /// The limit is kept as a string rather than a number so that the non-numeric unlimited
        /// marker can be carried in the same field as a kilobyte count.
        /// </summary>
        [Description(@"This is the amount of disk space that is reserved for the the target. The value
                     is expressed in kilobytes (1024). Set the value to ""-"" if the limit is to be
                     unlimited. Default is unlimited.")]
        [XmlElementAttribute("disk-limit")]
        public string DiskLimit
        {
            get;
            set;
        }
        
        [Description(@"This is the number of files that the target can have. Set the value to ""-"" if
                     the limit is to be unlimited. Default is unlimited.")]
        [XmlElementAttribute("file-limit")]
        public string FileLimit
        {
            get;
            set;
        }
        
        /// <summary>
        /// This string is the member the serializer actually reads and writes; the typed
        /// PerformUserMapping property is only a conversion layer over it.
        /// </summary>
        [Description(@"If the value is true, quota management will perform user mapping for the user
                     specified in quota-target. Only valid for user quotas when the quota-target
                     refers to a Windows/UNIX user name. Not valid for multiple user targets. Default
                     is false.")]
        [XmlElementAttribute("perform-user-mapping")]
        public string PerformUserMappingAsString
        {
            get;
            set;
        }
        
        /// <summary>
        /// XmlIgnore keeps the typed view out of serialization, so the perform-user-mapping element
        /// comes only from the string property and is never written twice.
        /// </summary>
        [XmlIgnore()]
        [Description(@"If the value is true, quota management will perform user mapping for the user
                     specified in quota-target. Only valid for user quotas when the quota-target
                     refers to a Windows/UNIX user name. Not valid for multiple user targets. Default
                     is false.")]
        public bool? PerformUserMapping
        {
            get
            {
                // The string is converted again on every read and no parsed value is cached, so an
                // assignment to PerformUserMappingAsString shows up here at once.
                return Optional<bool>.FromString(PerformUserMappingAsString);
            }
            set
            {
                // Writing back through the string keeps the serialized element and the typed view
                // in step, since the string is the only storage for this flag.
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
                // This flag has no setter or field of its own; it follows whatever
                // PerformUserMapping yields from the current string, so it cannot disagree with
                // that property.
                return PerformUserMapping.HasValue;
            }
        }
        
        [Description(@"Name of the quota policy in which the quota rule should be added. If this field
                     is not provided, then the current policy that has been assigned to the vserver
                     will be used.")]
        [XmlElementAttribute("policy")]
        public string Policy
        {
            get;
            set;
        }
        
        [Description(@"This is the qtree name that the quota resides on. For user or group rules, it
                     can be the qtree name or """" if no qtree. For tree type rules, this field must
                     be """".")]
        [XmlElementAttribute("qtree")]
        public string Qtree
        {
            get;
            set;
        }
        
        [Description(@"This is the quota target of the type specified. The target can be of the form:
                     &lt;name&gt;, &lt;number&gt;, or &lt;path name&gt;. Multiple targets can be
                     specified by a comma-separated list. Path should be entered in a format that
                     starts with the following ""/vol/< volume name >/"". For explicit tree rules,
                     the qtree should be specified as ""/vol/< volume name >/ < qtree name >""")]
        [XmlElementAttribute("quota-target")]
        public string QuotaTarget
        {
            get;
            set;
        }
        
        /// <summary>
        /// Any string is accepted and sent as is; this class does not restrict the value to the
        /// rule types listed in the description.
        /// </summary>
        [Description(@"The type of quota rule. Possible values are ""user"", ""group"", or ""tree"".")]
        [XmlElementAttribute("quota-type")]
        public string QuotaType
        {
            get;
            set;
        }
        
        /// <summary>
        /// The soft limits and the threshold are independent strings, and nothing here checks them
        /// against DiskLimit or FileLimit.
        /// </summary>
        [Description(@"This is the amount of disk space the target would have to exceed before a
                     message is logged and an SNMP trap is generated. The value is expressed in
                     kilobytes (1024). Set the value to ""-"" if the limit is to be unlimited.
                     Default is unlimited.")]
        [XmlElementAttribute("soft-disk-limit")]
        public string SoftDiskLimit
        {
            get;
            set;
        }
        
        [Description(@"This is the number of files the target would have to exceed before a message is
                     logged and an SNMP trap is generated. Set the value to ""-"" if the limit is to
                     be unlimited. Default is unlimited.")]
        [XmlElementAttribute("soft-file-limit")]
        public string SoftFileLimit
        {
            get;
            set;
        }
        
        [Description(@"This is the amount of disk space the target would have to exceed before a
                     message is logged. The value is expressed in kilobytes (1024). Set the value to
                     ""-"" if the limit is to be unlimited. Default is unlimited.")]
        [XmlElementAttribute("threshold")]
        public string Threshold
        {
            get;
            set;
        }
        
        [Description("This is the volume name that the quota resides on.")]
        [XmlElementAttribute("volume")]
        public string Volume
        {
            get;
            set;
        }
    }
}
