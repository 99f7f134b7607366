using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Quota {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("quota-modify-entry")]
    public class QuotaModifyEntry : IxraRix<QuotaModifyEntryResult> {
        /// <summary>
        /// Kept as raw text so that an unset value sends no element, and the server then keeps its
        /// current setting.
        /// </summary>
        private string PerformUserMappingAsStringField;
        /// <summary>
        /// Each limit field accepts "-" for unlimited. Leaving it null sends no element, and the
        /// server keeps the current value; an empty string is not the same as null here.
        /// </summary>
        private string DiskLimitField;
        private string FileLimitField;
        /// <summary>
        /// When null, the server uses the policy currently assigned to the vserver, so an explicit
        /// name is needed to change a rule in any other policy.
        /// </summary>
        private string PolicyField;
        /// <summary>
        /// For tree rules this must be "" rather than null, and for user or group rules "" means no
        /// qtree; null leaves the element out altogether.
        /// </summary>
        private string QtreeField;
        /// <summary>
        /// Together with the type, qtree and volume, this identifies which rule is changed. A
        /// comma-separated list is allowed, but user mapping is not valid for such a list.
        /// </summary>
        private string QuotaTargetField;
        /// <summary>
        /// The server accepts only "user", "group" or "tree"; this class sends the text as given
        /// and does not check it.
        /// </summary>
        private string QuotaTypeField;
        /// <summary>
        /// The soft disk limit triggers a log message and an SNMP trap when exceeded, whereas the
        /// threshold only triggers a log message.
        /// </summary>
        private string SoftDiskLimitField;
        private string SoftFileLimitField;
        private string ThresholdField;
        private string VolumeField;
        /// <remarks>
        /// <para>This is the amount of disk space that is reserved for the the target. The value
        ///                     is expressed in kilobytes (1024). Set the value to "-" if the limit is to be
        ///                     unlimited. Default is the current value.</para>
        /// </remarks>
        [XmlElement("disk-limit")]
        [Description("This is the amount of disk space that is reserved for the the target. The value\r\n" +
            "                     is expressed in kilobytes (1024). Set the value to \"-\" if the limit is to be\r\n" +
            "                     unlimited. Default is the current value.")]
        public string DiskLimit {
            get => DiskLimitField;
            set => DiskLimitField = value;
        }
        /// <remarks>
        /// <para>This is the number of files that the target can have. Set the value to "-" if
        ///                     the limit is to be unlimited. Default is the current value.</para>
        /// </remarks>
        [XmlElement("file-limit")]
        [Description("This is the number of files that the target can have. Set the value to \"-\" if\r\n" +
            "                     the limit is to be unlimited. Default is the current value.")]
        public string FileLimit {
            get => FileLimitField;
            set => FileLimitField = value;
        }
        /// <summary>
        /// If the value is true, quota management will perform user mapping for the user
        ///                     specified in quota-target. Only valid for user quotas when the quota-target
        ///                     refers to a Windows/UNIX user name. Not valid for multiple user targets. Default
        ///                     is the current value.
        /// </summary>
        /// <remarks>
        /// <para>If the value is true, quota management will perform user mapping for the user
        ///                     specified in quota-target. Only valid for user quotas when the quota-target
        ///                     refers to a Windows/UNIX user name. Not valid for multiple user targets. Default
        ///                     is the current value.</para>
        /// </remarks>
        [XmlIgnore]
        [Description("If the value is true, quota management will perform user mapping for the user\r\n" +
            "                     specified in quota-target. Only valid for user quotas when the quota-target\r\n" +
            "                     refers to a Windows/UNIX user name. Not valid for multiple user targets. Default\r\n" +
            "                     is the current value.")]
        public System.Nullable<bool> PerformUserMapping {
            get => Optional<bool>.FromString(PerformUserMappingAsString);
            set => PerformUserMappingAsString = Optional<bool>.ToString(value);
        }
        /// <summary>
        /// If the value is true, quota management will perform user mapping for the user
        ///                     specified in quota-target. Only valid for user quotas when the quota-target
        ///                     refers to a Windows/UNIX user name. Not valid for multiple user targets. Default
        ///                     is the current value.
        /// </summary>
        [XmlElement("perform-user-mapping")]
        [Description("If the value is true, quota management will perform user mapping for the user\r\n" +
            "                     specified in quota-target. Only valid for user quotas when the quota-target\r\n" +
            "                     refers to a Windows/UNIX user name. Not valid for multiple user targets. Default\r\n" +
            "                     is the current value.")]
        public string PerformUserMappingAsString {
            get => PerformUserMappingAsStringField;
            set => PerformUserMappingAsStringField = value;
        }
        /// <summary>
        /// The serializer writes perform-user-mapping only when the text parses to a bool, so an
        /// unset value leaves the server setting unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool PerformUserMappingSpecified {
            get {
                return (PerformUserMapping != null);
            }
        }
        /// <remarks>
        /// <para>Name of the quota policy in which the quota rule should be modified. If this
        ///                     field is not provided, then the current policy that has been assigned to the
        ///                     vserver will be used.</para>
        /// </remarks>
        [XmlElement("policy")]
        [Description("Name of the quota policy in which the quota rule should be modified. If this\r\n" +
            "                     field is not provided, then the current policy that has been assigned to the\r\n" +
            "                     vserver will be used.")]
        public string Policy {
            get => PolicyField;
            set => PolicyField = value;
        }
        /// <remarks>
        /// <para>This is the qtree name that the quota resides on. For user or group rules, it
        ///                     can be the qtree name or "" if no qtree. For tree type rules, this field must
        ///                     be "".</para>
        /// </remarks>
        [XmlElement("qtree")]
        [Description("This is the qtree name that the quota resides on. For user or group rules, it\r\n" +
            "                     can be the qtree name or \"\" if no qtree. For tree type rules, this field must\r\n" +
            "                     be \"\".")]
        public string Qtree {
            get => QtreeField;
            set => QtreeField = value;
        }
        /// <remarks>
        /// <para>This is the quota target of the type specified. The target can be of the form:
        ///                     &lt;name>, &lt;number>, or &lt;path name>. Multiple targets can be
        ///                     specified by a comma-separated list. Path should be entered in a format that
        ///                     starts with the following "/vol/&lt; volume name >/". For explicit tree rules,
        ///                     the qtree should be specified as "/vol/&lt; volume name >/ &lt; qtree name >"</para>
        /// </remarks>
        [XmlElement("quota-target")]
        [Description("This is the quota target of the type specified. The target can be of the form:\r\n" +
            "                     &lt;name&gt;, &lt;number&gt;, or &lt;path name&gt;. Multiple targets can be\r\n" +
            "                     specified by a comma-separated list. Path should be entered in a format that\r\n" +
            "                     starts with the following \"/vol/< volume name >/\". For explicit tree rules,\r\n" +
            "                     the qtree should be specified as \"/vol/< volume name >/ < qtree name >\"")]
        public string QuotaTarget {
            get => QuotaTargetField;
            set => QuotaTargetField = value;
        }
        /// <remarks>
        /// <para>The type of quota rule. Possible values are "user", "group", or "tree".</para>
        /// </remarks>
        [XmlElement("quota-type")]
        [Description("The type of quota rule. Possible values are \"user\", \"group\", or \"tree\".")]
        public string QuotaType {
            get => QuotaTypeField;
            set => QuotaTypeField = value;
        }
        /// <remarks>
        /// <para>This is the amount of disk space the target would have to exceed before a
        ///                     message is logged and an SNMP trap is generated. The value is expressed in
        ///                     kilobytes (1024). Set the value to "-" if the limit is to be unlimited.
        ///                     Default is the current value.</para>
        /// </remarks>
        [XmlElement("soft-disk-limit")]
        [Description("This is the amount of disk space the target would have to exceed before a\r\n" +
            "                     message is logged and an SNMP trap is generated. The value is expressed in\r\n" +
            "                     kilobytes (1024). Set the value to \"-\" if the limit is to be unlimited.\r\n" +
            "                     Default is the current value.")]
        public string SoftDiskLimit {
            get => SoftDiskLimitField;
            set => SoftDiskLimitField = value;
        }
        /// <remarks>
        /// <para>This is the number of files the target would have to exceed before a message is
        ///                     logged and an SNMP trap is generated. Set the value to "-" if the limit is to
        ///                     be unlimited. Default is the current value.</para>
        /// </remarks>
        [XmlElement("soft-file-limit")]
        [Description("This is the number of files the target would have to exceed before a message is\r\n" +
            "                     logged and an SNMP trap is generated. Set the value to \"-\" if the limit is to\r\n" +
            "                     be unlimited. Default is the current value.")]
        public string SoftFileLimit {
            get => SoftFileLimitField;
            set => SoftFileLimitField = value;
        }
        /// <remarks>
        /// <para>This is the amount of disk space the target would have to exceed before a
        ///                     message is logged. The value is expressed in kilobytes (1024). Set the value to
        ///                     "-" if the limit is to be unlimited. Default is the current value.</para>
        /// </remarks>
        [XmlElement("threshold")]
        [Description("This is the amount of disk space the target would have to exceed before a\r\n" +
            "                     message is logged. The value is expressed in kilobytes (1024). Set the value to\r\n" +
            "                     \"-\" if the limit is to be unlimited. Default is the current value.")]
        public string Threshold {
            get => ThresholdField;
            set => ThresholdField = value;
        }
        /// <remarks>
        /// <para>This is the volume name that the quota resides on.</para>
        /// </remarks>
        [XmlElement("volume")]
        [Description("This is the volume name that the quota resides on.")]
        public string Volume {
            get => VolumeField;
            set => VolumeField = value;
        }
    }
}
