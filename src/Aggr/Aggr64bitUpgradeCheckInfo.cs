// Code generated on 2013-02-26 10:25:14 -0800 from ValriVik 8.2 schema.

using System;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Aggr
{
    /// <summary>
    /// Information about the results of the last attempt to check the extra space
    /// usage of upgrade. This information is valid only when upgrade-64bit-mode in
    /// aggr-add or aggr-64bit-upgrade-start is "check".
    /// </summary>
    [XmlRoot("aggr-64bit-upgrade-check-info")]
    public class Aggr64bitUpgradeCheckInfo
    {
        /// <summary>
        /// The value can reach 2^64-1, which is larger than long.MaxValue, so it is mapped as
        /// decimal and stored as a string.
        /// </summary>
        private string addedSpaceField;

        /// <summary>
        /// The effective total space to be added (in bytes), not including blocks used by
        /// the 64-bit upgrade of the aggregate and its contained flexible volumes. Range:
        /// [0..2^64-1].
        /// </summary>
        [XmlElement("added-space")]
        [Description("The effective total space to be added (in bytes), not including blocks used by\r\n                     the 64-bit upgrade of the aggregate and its contained flexible volumes. Range:\r\n                     [0..2^64-1].")]
        public string AddedSpaceAsString
        {
            get
            {
                return this.addedSpaceField;
            }
            set
            {
                this.addedSpaceField = value;
            }
        }

        /// <summary>
        /// The effective total space to be added (in bytes), not including blocks used by
        /// the 64-bit upgrade of the aggregate and its contained flexible volumes. Range:
        /// [0..2^64-1].
        /// </summary>
        [XmlIgnore()]
        [Description("The effective total space to be added (in bytes), not including blocks used by\r\n                     the 64-bit upgrade of the aggregate and its contained flexible volumes. Range:\r\n                     [0..2^64-1].")]
        public decimal? AddedSpace
        {
            get
            {
                // Example: "18446744073709551615" parses into decimal without loss, where long
                // would overflow.
                return Optional<decimal>.FromString(this.AddedSpaceAsString);
            }
            set
            {
                this.AddedSpaceAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Has no setter, so added-space is emitted only when the parsed value is non-null.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AddedSpaceSpecified
        {
            get {
                return this.AddedSpace == null ? false : true;
            }
        }
        /// <summary>
        /// An opaque identifier that uses the full unsigned 64-bit range, so it is held as decimal.
        /// Pass it back verbatim rather than doing arithmetic on it.
        /// </summary>
        private string cookieField;

        /// <summary>
        /// The opaque cookie to uniquely identify a 64-bit upgrade transaction previously
        /// triggered on the aggregate. Range: [0..2^64-1].
        /// </summary>
        [XmlElement("cookie")]
        [Description("The opaque cookie to uniquely identify a 64-bit upgrade transaction previously\r\n                     triggered on the aggregate. Range: [0..2^64-1].")]
        public string CookieAsString
        {
            get
            {
                return this.cookieField;
            }
            set
            {
                this.cookieField = value;
            }
        }

        /// <summary>
        /// The opaque cookie to uniquely identify a 64-bit upgrade transaction previously
        /// triggered on the aggregate. Range: [0..2^64-1].
        /// </summary>
        [XmlIgnore()]
        [Description("The opaque cookie to uniquely identify a 64-bit upgrade transaction previously\r\n                     triggered on the aggregate. Range: [0..2^64-1].")]
        public decimal? Cookie
        {
            get
            {
                return Optional<decimal>.FromString(this.CookieAsString);
            }
            set
            {
                this.CookieAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Has no setter, so presence follows the typed Cookie value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CookieSpecified
        {
            get {
                return this.Cookie == null ? false : true;
            }
        }
        /// <summary>
        /// Absent when no check was ever attempted, which reads as null rather than 0. A value of 0
        /// means success; any other value means the per-volume results may be stale.
        /// </summary>
        private string lastErrnoField;

        /// <summary>
        /// The error code of the last attempt to check for space usage on the specific
        /// aggregate. This field is present only if a 64-bit upgrade check was previously
        /// attempted. Possible values: 0 - indicates success
        /// EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL Per-volume upgrade check results may be
        /// out of date if last-errno is not 0.
        /// </summary>
        [XmlElement("last-errno")]
        [Description("The error code of the last attempt to check for space usage on the specific\r\n                     aggregate. This field is present only if a 64-bit upgrade check was previously\r\n                     attempted. Possible values: 0 - indicates success\r\n                     EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL Per-volume upgrade check results may be\r\n                     out of date if last-errno is not 0.")]
        public string LastErrnoAsString
        {
            get
            {
                return this.lastErrnoField;
            }
            set
            {
                this.lastErrnoField = value;
            }
        }

        /// <summary>
        /// The error code of the last attempt to check for space usage on the specific
        /// aggregate. This field is present only if a 64-bit upgrade check was previously
        /// attempted. Possible values: 0 - indicates success
        /// EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL Per-volume upgrade check results may be
        /// out of date if last-errno is not 0.
        /// </summary>
        [XmlIgnore()]
        [Description("The error code of the last attempt to check for space usage on the specific\r\n                     aggregate. This field is present only if a 64-bit upgrade check was previously\r\n                     attempted. Possible values: 0 - indicates success\r\n                     EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL Per-volume upgrade check results may be\r\n                     out of date if last-errno is not 0.")]
        public long? LastErrno
        {
            get
            {
                return Optional<long>.FromString(this.LastErrnoAsString);
            }
            set
            {
                this.LastErrnoAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Has no setter, so the element is omitted when LastErrno is null.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastErrnoSpecified
        {
            get {
                return this.LastErrno == null ? false : true;
            }
        }
        /// <summary>
        /// A true value does not mean success; read LastErrno as well.
        /// </summary>
        private string spaceEstimateCompleteField;

        /// <summary>
        /// True if the space estimate has completed. Check "last-errno" to find out
        /// whether the space estimate was successful.
        /// </summary>
        [XmlElement("space-estimate-complete")]
        [Description("True if the space estimate has completed. Check \"last-errno\" to find out\r\n                     whether the space estimate was successful.")]
        public string SpaceEstimateCompleteAsString
        {
            get
            {
                return this.spaceEstimateCompleteField;
            }
            set
            {
                this.spaceEstimateCompleteField = value;
            }
        }

        /// <summary>
        /// True if the space estimate has completed. Check "last-errno" to find out
        /// whether the space estimate was successful.
        /// </summary>
        [XmlIgnore()]
        [Description("True if the space estimate has completed. Check \"last-errno\" to find out\r\n                     whether the space estimate was successful.")]
        public bool? SpaceEstimateComplete
        {
            get
            {
                return Optional<bool>.FromString(this.SpaceEstimateCompleteAsString);
            }
            set
            {
                this.SpaceEstimateCompleteAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Has no setter, so presence tracks the parsed bool? value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SpaceEstimateCompleteSpecified
        {
            get {
                return this.SpaceEstimateComplete == null ? false : true;
            }
        }
    }
}
