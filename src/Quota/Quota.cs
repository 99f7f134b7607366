/*
 * Maps one quota element: the target and its type; the volume, qtree and vserver it applies to;
 * current disk and file use; and the hard, soft and threshold limits. Every count is kept as a
 * string, and any limit may be "-" for unlimited, so callers must test for "-" before parsing.
 * QuotaUsers holds the quota-user entries nested under quota-users.
 */
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Quota
{
    
    [XmlRoot("quota")]
    public class Quota
    {
        
        private string diskLimit;
        
        private string diskUsed;
        
        private string fileLimit;
        
        private string filesUsed;
        
        private string quotaTarget;
        
        private string quotaType;
        
        private QuotaUser[] quotaUsers;
        
        private string softDiskLimit;
        
        private string softFileLimit;
        
        private string threshold;
        
        private string tree;
        
        private string volume;
        
        private string vserver;
        
        /// <summary>
        /// Kilobytes as text: "1048576" is 1048576 KB, that is 1 GiB, while "-" means no hard
        /// limit. long.Parse on "-" throws FormatException, so guard the parse.
        /// </summary>
        [Description(@"Maximum amount of disk space, in kilobytes, allowed for the quota target (hard
                     disk space limit). The value is ""-"" if the limit is unlimited.")]
        [XmlElement("disk-limit")]
        public string DiskLimit
        {
            get
            {
                return this.diskLimit;
            }
            set
            {
                this.diskLimit = value;
            }
        }
        
        /// <summary>
        /// Uses the same kilobyte unit as DiskLimit, so used divided by limit gives the share of
        /// the hard limit used. For example, 524288 of 1048576 is 50 percent; skip that ratio when
        /// the limit is "-".
        /// </summary>
        [Description("Current amount of disk space, in kilobytes, used by the quota target.")]
        [XmlElement("disk-used")]
        public string DiskUsed
        {
            get
            {
                return this.diskUsed;
            }
            set
            {
                this.diskUsed = value;
            }
        }
        
        /// <summary>
        /// Counts files, not kilobytes, so do not compare it with the disk values.
        /// </summary>
        [XmlElement("file-limit")]
        [Description(@"Maximum number of files allowed for the quota target (hard files limit). The
                     value is ""-"" if the limit is unlimited.")]
        public string FileLimit
        {
            get
            {
                return this.fileLimit;
            }
            set
            {
                this.fileLimit = value;
            }
        }
        
        /// <summary>
        /// A count of files, to be set against FileLimit and SoftFileLimit, not the disk limits.
        /// </summary>
        [Description("Current number of files used by the quota target.")]
        [XmlElement("files-used")]
        public string FilesUsed
        {
            get
            {
                return this.filesUsed;
            }
            set
            {
                this.filesUsed = value;
            }
        }
        
        /// <summary>
        /// Split on commas to get separate targets. It is blank for a derived quota, so an empty
        /// value does not mean missing data.
        /// </summary>
        [XmlElement("quota-target")]
        [Description(@"For an explicit quota, this value is a fully qualified quota target which is the
                     quota target specified in the /etc/quotas file and the domain in the
                     QUOTA_TARGET_DOMAIN directive is in effect. See na_quotas(5) for more
                     information. Mulitple targets are comma separated. For a derived quota, the
                     field is blank.")]
        public string QuotaTarget
        {
            get
            {
                return this.quotaTarget;
            }
            set
            {
                this.quotaTarget = value;
            }
        }
        
        /// <summary>
        /// Free text, not checked against user, group or tree.
        /// </summary>
        [XmlElement("quota-type")]
        [Description("The type of quota: user, group, or tree.")]
        public string QuotaType
        {
            get
            {
                return this.quotaType;
            }
            set
            {
                this.quotaType = value;
            }
        }
        
        /// <summary>
        /// Null when quota-users is absent from the XML, so check before looping.
        /// </summary>
        [XmlArrayItem("quota-user")]
        [XmlArray("quota-users")]
        [Description("A list of quota users and group.")]
        public QuotaUser[] QuotaUsers
        {
            get
            {
                return this.quotaUsers;
            }
            set
            {
                this.quotaUsers = value;
            }
        }
        
        /// <summary>
        /// Follows the same "-" convention and units as the hard limits, so parse each with the
        /// same guard.
        /// </summary>
        [XmlElement("soft-disk-limit")]
        [Description(@"Soft disk space limit, in kilobytes, for the quota target. The value is ""-"" if
                     the limit is unlimited.")]
        public string SoftDiskLimit
        {
            get
            {
                return this.softDiskLimit;
            }
            set
            {
                this.softDiskLimit = value;
            }
        }
        
        [XmlElement("soft-file-limit")]
        [Description(@"Soft file limit, in number of files, for the quota target. The value is ""-"" if
                     the limit is unlimited.")]
        public string SoftFileLimit
        {
            get
            {
                return this.softFileLimit;
            }
            set
            {
                this.softFileLimit = value;
            }
        }
        
        /// <summary>
        /// In kilobytes like DiskLimit, and also "-" when unlimited.
        /// </summary>
        [Description(@"Disk space threshold, in kilobytes, for the quota target. The value is ""-"" if
                     the limit is unlimited.")]
        [XmlElement("threshold")]
        public string Threshold
        {
            get
            {
                return this.threshold;
            }
            set
            {
                this.threshold = value;
            }
        }
        
        /// <summary>
        /// Read together with Volume and Vserver to place the quota; it holds only the qtree name.
        /// </summary>
        [XmlElement("tree")]
        [Description("Name of the qtree to which the quota is applied.")]
        public string Tree
        {
            get
            {
                return this.tree;
            }
            set
            {
                this.tree = value;
            }
        }
        
        [Description("Name of the volume to which the quota is applied.")]
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.volume;
            }
            set
            {
                this.volume = value;
            }
        }
        
        [XmlElement("vserver")]
        [Description("The vserver name in which the volume belongs, for which the quota is applicable")]
        public string Vserver
        {
            get
            {
                return this.vserver;
            }
            set
            {
                this.vserver = value;
            }
        }
    }
}
