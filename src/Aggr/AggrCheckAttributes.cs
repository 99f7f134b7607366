/*
 * Defines XML-serializable data classes for an aggregate's 64-bit upgrade space check and for a
 * request and result pair that asks whether spare disks are low. Each attribute field of the check
 * class is held as raw XML text in a string field, and only that string property is mapped to an
 * XML element. A typed nullable property beside it converts to and from that text through
 * Optional<T> and is excluded from serialization. A read-only Specified flag reports whether the
 * typed value came back non-null.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Linq;
using System.Xml;

namespace ValriVik.Api.Cluster.Aggr {
    /// <summary>
    /// Maps to the aggr-check-attributes element; all four values are optional and start out null.
    /// </summary>
    [XmlRoot("aggr-check-attributes")]
    public class AggrCheckAttributes {
        /// <summary>
        /// The backing fields keep the element text exactly as read, so a value that the typed
        /// property cannot represent is still kept and written back unchanged.
        /// </summary>
        private string addedSpace;
        private string checkLastErrno;
        private string cookie;
        private string isSpaceEstimateComplete;

        [Description("The effective total space that would be added (in bytes) to the aggregate. This\r\n                     would not include the blocks used by the 64-bit upgrade of the aggregate and its\r\n                     contained flexible volumes. Range: [0..2^64-1].")]
        [XmlElement("added-space")]
        public string AddedSpaceAsString { get { return addedSpace; } set { addedSpace = value; } }
        /// <summary>
        /// Uses decimal rather than long because the stated range goes up to 2^64-1, about 1.8e19,
        /// while long stops near 9.2e18.
        /// </summary>
        [Description("The effective total space that would be added (in bytes) to the aggregate. This\r\n                     would not include the blocks used by the 64-bit upgrade of the aggregate and its\r\n                     contained flexible volumes. Range: [0..2^64-1].")]
        [XmlIgnore]
        public decimal? AddedSpace { get { return Optional<decimal>.FromString(AddedSpaceAsString); } set { AddedSpaceAsString = Optional<decimal>.ToString(value); } }
        /// <summary>
        /// Reads the typed property, so it is true only when the stored text converts to a value;
        /// it has no setter and depends on the string field alone.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public bool AddedSpaceSpecified  { get { return AddedSpace.HasValue; }  }

        [XmlElement("check-last-errno")]
        [Description("The error code of the last attempt to check for space usage on the specific\r\n                     aggregate. This field is present only if a previous 64-bit upgrade check failed.\r\n                     Possible values: 0 - indicates success EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL\r\n                     Per-volume upgrade check results may be out of date if last-errno is not 0.")]
        public string CheckLastErrnoAsString { get { return checkLastErrno; } set { checkLastErrno = value; } }
        /// <summary>
        /// Uses long because an errno is a small signed code; 0 is a real value meaning success and
        /// is not treated as absent.
        /// </summary>
        [XmlIgnore]
        [Description("The error code of the last attempt to check for space usage on the specific\r\n                     aggregate. This field is present only if a previous 64-bit upgrade check failed.\r\n                     Possible values: 0 - indicates success EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL\r\n                     Per-volume upgrade check results may be out of date if last-errno is not 0.")]
        public long? CheckLastErrno { get { return Optional<long>.FromString(CheckLastErrnoAsString); } set { CheckLastErrnoAsString = Optional<long>.ToString(value); } }
        [XmlIgnore]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public bool CheckLastErrnoSpecified  { get { return CheckLastErrno.HasValue; }  }

        /// <summary>
        /// Marks the upgrade transaction; it shares AddedSpace's 0 to 2^64-1 range, so it also uses
        /// decimal.
        /// </summary>
        [XmlElement("cookie")]
        [Description("The opaque cookie to uniquely identify a 64-bit upgrade transaction previously\r\n                     triggered on the aggregate using aggr-add API. Range: [0..2^64-1].")]
        public string CookieAsString { get { return cookie; } set { cookie = value; } }
        [XmlIgnore]
        [Description("The opaque cookie to uniquely identify a 64-bit upgrade transaction previously\r\n                     triggered on the aggregate using aggr-add API. Range: [0..2^64-1].")]
        public decimal? Cookie { get { return Optional<decimal>.FromString(CookieAsString); } set { CookieAsString = Optional<decimal>.ToString(value); } }
        [XmlIgnore]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public bool CookieSpecified  { get { return Cookie.HasValue; }  }

        [XmlElement("is-space-estimate-complete")]
        [Description("True if the space estimate has completed. Check \"check-last-errno\" to find out\r\n                     whether the space estimate was successful.")]
        public string IsSpaceEstimateCompleteAsString { get { return isSpaceEstimateComplete; } set { isSpaceEstimateComplete = value; } }
        /// <summary>
        /// Uses bool? so that a missing element (null) differs from an explicit false; a value of
        /// true means only that the estimate finished, and check-last-errno tells whether it
        /// succeeded.
        /// </summary>
        [XmlIgnore]
        [Description("True if the space estimate has completed. Check \"check-last-errno\" to find out\r\n                     whether the space estimate was successful.")]
        public bool? IsSpaceEstimateComplete { get { return Optional<bool>.FromString(IsSpaceEstimateCompleteAsString); } set { IsSpaceEstimateCompleteAsString = Optional<bool>.ToString(value); } }
        [XmlIgnore]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public bool IsSpaceEstimateCompleteSpecified  { get { return IsSpaceEstimateComplete.HasValue; }  }

    }

    /// <summary>
    /// <para>Checks if the system has a low spare condition.</para>
    /// </summary>
    [XmlRoot("aggr-check-spare-low")]
    public class AggrCheckSpareLow : IxraRix<AggrCheckSpareLowResult> {
        /// <summary>
        /// Stays null unless set, and XmlSerializer leaves a null string element out of the
        /// request.
        /// </summary>
        private string nodeName;

        [Description("Low spare condition checked on the requested node. When requested from Admin\r\n                     Vserver LIF and node name not specified, status for the cluster is returned.")]
        [XmlElement("node-name")]
        public string NodeName { get { return nodeName; } set { nodeName = value; } }
    }

    /// <summary>
    ///   Results block for the API Aggr.AggrCheckSpareLow
    /// </summary> 
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrCheckSpareLowResult")]
    public class AggrCheckSpareLowResult : ApiResult {
        /// <summary>
        /// A plain bool with no string form or Specified flag, so a result without is-spare-low
        /// reads as false and cannot be told apart from an explicit "false".
        /// </summary>
        private bool isSpareLow;
    
        [Description("\"true\", if system has insufficient spare disk, \"false\" otherwise. When\r\n                     requested from Admin Vserver LIF, \"true\" is returned if one or more nodes in\r\n                     the cluster have spare low condition, \"false\" otherwise.")]
        [XmlElement("is-spare-low")]
        public bool IsSpareLow { get { return isSpareLow; } set { isSpareLow = value; } }
    }
}
