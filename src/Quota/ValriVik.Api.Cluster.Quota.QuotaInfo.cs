using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Quota {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("quota-info")]
    public class QuotaInfo {
        /// <summary>
        /// Limits and usage are kept as strings because the server reports an unlimited limit as
        /// "-", which no numeric type could hold; callers must check for "-" before parsing.
        /// </summary>
        private string DiskLimitField;
        /// <summary>
        /// Used amounts are strings as well, so the serializer never fails on a value it cannot
        /// convert; parse them only after reading.
        /// </summary>
        private string DiskUsedField;
        private string FileLimitField;
        private string FilesUsedField;
        /// <summary>
        /// Names the qtree of the quota, and is the only place a tree-level scope appears in this
        /// record.
        /// </summary>
        private string QtreeField;
        /// <summary>
        /// For a derived quota this is blank, and an explicit quota may list several targets
        /// separated by commas, so split on commas rather than treating it as one name.
        /// </summary>
        private string QuotaTargetField;
        /// <summary>
        /// Holds the type text as sent ("user", "group" or "tree"); nothing here checks it, so
        /// compare the text without assuming it is one of those three.
        /// </summary>
        private string QuotaTypeField;
        /// <summary>
        /// Stays null when the response has no quota-users element, so check for null before
        /// iterating.
        /// </summary>
        private QuotaUser[] QuotaUsersField;
        /// <summary>
        /// Soft limits and the threshold follow the same "-" rule as the hard limits, so the same
        /// parsing guard is needed.
        /// </summary>
        private string SoftDiskLimitField;
        private string SoftFileLimitField;
        /// <summary>
        /// Threshold is in kilobytes like the disk limits; for example "1048576" is one gibibyte
        /// (1024 * 1024 KB).
        /// </summary>
        private string ThresholdField;
        private string VfilerField;
        private string VolumeField;
        /// <remarks>
        /// <para>Maximum amount of disk space, in kilobytes, allowed for the quota target (hard
        ///                     disk space limit). The value is "-" if the limit is unlimited.</para>
        /// </remarks>
        [XmlElement("disk-limit")]
        [System.ComponentModel.Description("Maximum amount of disk space, in kilobytes, allowed for the quota target (hard\r\n" +
            "                     disk space limit). The value is \"-\" if the limit is unlimited.")]
        public string DiskLimit {
            get => DiskLimitField;
            set => DiskLimitField = value;
        }
        /// <remarks>
        /// <para>Current amount of disk space, in kilobytes, used by the quota target.</para>
        /// </remarks>
        [XmlElement("disk-used")]
        [System.ComponentModel.Description("Current amount of disk space, in kilobytes, used by the quota target.")]
        public string DiskUsed {
            get => DiskUsedField;
            set => DiskUsedField = value;
        }
        /// <remarks>
        /// <para>Maximum number of files allowed for the quota target (hard files limit). The
        ///                     value is "-" if the limit is unlimited.</para>
        /// </remarks>
        [XmlElement("file-limit")]
        [System.ComponentModel.Description("Maximum number of files allowed for the quota target (hard files limit). The\r\n" +
            "                     value is \"-\" if the limit is unlimited.")]
        public string FileLimit {
            get => FileLimitField;
            set => FileLimitField = value;
        }
        /// <remarks>
        /// <para>Current number of files used by the quota target.</para>
        /// </remarks>
        [XmlElement("files-used")]
        [System.ComponentModel.Description("Current number of files used by the quota target.")]
        public string FilesUsed {
            get => FilesUsedField;
            set => FilesUsedField = value;
        }
        /// <remarks>
        /// <para>Name of qtree to which the quota is applied.</para>
        /// </remarks>
        [XmlElement("qtree")]
        [System.ComponentModel.Description("Name of qtree to which the quota is applied.")]
        public string Qtree {
            get => QtreeField;
            set => QtreeField = value;
        }
        /// <remarks>
        /// <para>For an explicit quota, this value is a fully qualified quota target which is the
        ///                     quota target specified in the /etc/quotas file and the domain in the
        ///                     QUOTA_TARGET_DOMAIN directive is in effect. See na_quotas(5) for more
        ///                     information. Mulitple targets are comma separated. For a derived quota, the
        ///                     field is blank.</para>
        /// </remarks>
        [XmlElement("quota-target")]
        [System.ComponentModel.Description("For an explicit quota, this value is a fully qualified quota target which is the\r\n" +
            "                     quota target specified in the /etc/quotas file and the domain in the\r\n" +
            "                     QUOTA_TARGET_DOMAIN directive is in effect. See na_quotas(5) for more\r\n" +
            "                     information. Mulitple targets are comma separated. For a derived quota, the\r\n" +
            "                     field is blank.")]
        public string QuotaTarget {
            get => QuotaTargetField;
            set => QuotaTargetField = value;
        }
        /// <remarks>
        /// <para>Quota type, which can be user, group, or tree</para>
        /// </remarks>
        [XmlElement("quota-type")]
        [System.ComponentModel.Description("Quota type, which can be user, group, or tree")]
        public string QuotaType {
            get => QuotaTypeField;
            set => QuotaTypeField = value;
        }
        /// <remarks>
        /// <para>A list of quota users.</para>
        /// </remarks>
        [XmlArray("quota-users")]
        [XmlArrayItem("quota-user")]
        [System.ComponentModel.Description("A list of quota users.")]
        public QuotaUser[] QuotaUsers {
            get => QuotaUsersField;
            set => QuotaUsersField = value;
        }
        /// <remarks>
        /// <para>Soft disk space limit, in kilobytes, for the quota target. The value is "-" if
        ///                     the limit is unlimited.</para>
        /// </remarks>
        [XmlElement("soft-disk-limit")]
        [System.ComponentModel.Description("Soft disk space limit, in kilobytes, for the quota target. The value is \"-\" if\r\n" +
            "                     the limit is unlimited.")]
        public string SoftDiskLimit {
            get => SoftDiskLimitField;
            set => SoftDiskLimitField = value;
        }
        /// <remarks>
        /// <para>Soft file limit, in number of files, for the quota target. The value is "-" if
        ///                     the limit is unlimited.</para>
        /// </remarks>
        [XmlElement("soft-file-limit")]
        [System.ComponentModel.Description("Soft file limit, in number of files, for the quota target. The value is \"-\" if\r\n" +
            "                     the limit is unlimited.")]
        public string SoftFileLimit {
            get => SoftFileLimitField;
            set => SoftFileLimitField = value;
        }
        /// <remarks>
        /// <para>Disk space threshold, in kilobytes, for the quota target. The value is "-" if
        ///                     the limit is unlimited.</para>
        /// </remarks>
        [XmlElement("threshold")]
        [System.ComponentModel.Description("Disk space threshold, in kilobytes, for the quota target. The value is \"-\" if\r\n" +
            "                     the limit is unlimited.")]
        public string Threshold {
            get => ThresholdField;
            set => ThresholdField = value;
        }
        /// <remarks>
        /// <para>Name of the vfiler to which the quota applies.</para>
        /// </remarks>
        [XmlElement("vfiler")]
        [System.ComponentModel.Description("Name of the vfiler to which the quota applies.")]
        public string Vfiler {
            get => VfilerField;
            set => VfilerField = value;
        }
        /// <remarks>
        /// <para>Name of volume to which the quota is applied.</para>
        /// </remarks>
        [XmlElement("volume")]
        [System.ComponentModel.Description("Name of volume to which the quota is applied.")]
        public string Volume {
            get => VolumeField;
            set => VolumeField = value;
        }
    }
}
