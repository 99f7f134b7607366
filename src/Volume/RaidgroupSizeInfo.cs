/*
 * Describes the RAID group size limits for one combination of RAID type and disk type, as an
 * XML-serializable record with one backing field per element of raidgroup-size-info. The count
 * limits are value types, so they are always written and read back as 0 when their element is
 * missing. The string fields and the Size capacity bounds are left out of the output when null.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume
{
    [XmlRoot("raidgroup-size-info")]
    public class RaidgroupSizeInfo {

        /// <summary>
        /// Non-nullable with no Specified companion, so an absent default-size element leaves it at
        /// 0, a value outside the described [6..16] range.
        /// </summary>
        private int defaultSize;
        [XmlElement("default-size")]
        [Description(@"Default size of a RAID group of this type in aggregates. Range : [6..16].")]
        public int DefaultSize {
            get { return defaultSize;  }
            set { defaultSize = value;  }
        }
        private string disktype;
        [Description(@"Name of the Disk type present on this controller. Possible values include FCAL,
                     ATA, LUN, SAS, SATA, SSD, BSAS, FSAS, MSATA and VMDISK.")]
        [XmlElement("disktype")]
        public string Disktype {
            get { return disktype;  }
            set { disktype = value;  }
        }
        /// <summary>
        /// Null when the element is absent, which the description reads as no upper capacity limit;
        /// by the description, SATA family disks up to 4TB carry this bound and larger ones carry
        /// MinimumDiskCapacity instead.
        /// </summary>
        private Size maximumDiskCapacity;
        [Description(@"Maximum capacity (in TB) of the disk for which the raidgroup sizes are
                     specified. This appears only for SATA family disks of size less than or equal to
                     4TB. If this field is not present in output then there is no restriction on
                     maximum disk capacity for this raidtype and disktype combination.")]
        [XmlElement("maximum-disk-capacity")]
        public Size MaximumDiskCapacity {
            get { return maximumDiskCapacity;  }
            set { maximumDiskCapacity = value;  }
        }
        private int maximumSize;
        [Description(@"Maximum size of a RAID group of this type in aggregates. Range : [6..28].")]
        [XmlElement("maximum-size")]
        public int MaximumSize {
            get { return maximumSize;  }
            set { maximumSize = value;  }
        }
        private Size minimumDiskCapacity;
        [Description(@"Minimum capacity (in TB) of the disk for which the raidgroup sizes are
                     specified. This appears only for SATA family disks of size greater than 4TB. If
                     this field is not present in output then there is no restriction on minimum disk
                     capacity for this raidtype and disktype combination.")]
        [XmlElement("minimum-disk-capacity")]
        public Size MinimumDiskCapacity {
            get { return minimumDiskCapacity;  }
            set { minimumDiskCapacity = value;  }
        }
        /// <summary>
        /// Typed long while DefaultSize and MaximumSize are int. The described ranges give
        /// MinimumSize &lt;= DefaultSize &lt;= MaximumSize, for example 2 &lt;= 6 &lt;= 28, but the
        /// setters accept any value without checking this order.
        /// </summary>
        private long minimumSize;
        [Description(@"Minimum size of a RAID group of this type in aggregates. Possible values: 2, 3.")]
        [XmlElement("minimum-size")]
        public long MinimumSize {
            get { return minimumSize;  }
            set { minimumSize = value;  }
        }
        /// <summary>
        /// Together with Disktype this names the combination the limits apply to; both are free
        /// text and are not checked against the listed values.
        /// </summary>
        private string raidtype;
        [Description(@"Name of the RAID type allowed on this filer. Possible values: raid0, raid4,
                     raid_dp.")]
        [XmlElement("raidtype")]
        public string Raidtype {
            get { return raidtype;  }
            set { raidtype = value;  }
        }
    }
}
