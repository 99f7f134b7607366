using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
    /// <summary>
    /// Iscsi Error Stats Info - Container for the iscsierrorstatsinfo element.
    /// </summary>
    /// <remarks>
    /// Error statistics.
    /// </remarks>
    [XmlRoot("iscsi-error-stats-info")]
    public class IscsiErrorStatsInfo
    {
        /// <summary>
        /// Count of digest errors.
        /// </summary>
        [XmlElement("data-digest")]
        [System.ComponentModel.Description("Count of digest errors.")]
        public long DataDigest { get; set; }

        /// <summary>
        /// Count of failed logins.
        /// </summary>
        [XmlElement("failed-logins")]
        [System.ComponentModel.Description("Count of failed logins.")]
        public long FailedLogins { get; set; }

        /// <summary>
        /// Count of failed logouts.
        /// </summary>
        [XmlElement("failed-logouts")]
        [System.ComponentModel.Description("Count of failed logouts.")]
        public long FailedLogouts { get; set; }

        /// <summary>
        /// Count of failed management tasks.
        /// </summary>
        [XmlElement("failed-task-mgt")]
        [System.ComponentModel.Description("Count of failed management tasks.")]
        public long FailedTaskMgt { get; set; }

        /// <summary>
        /// Count of failed text commands.
        /// </summary>
        [XmlElement("failed-text-cmd")]
        [System.ComponentModel.Description("Count of failed text commands.")]
        public long FailedTextCmd { get; set; }

        /// <summary>
        /// Count of digest errors.
        /// </summary>
        [XmlElement("hdr-digest")]
        [System.ComponentModel.Description("Count of digest errors.")]
        public long HdrDigest { get; set; }

        /// <summary>
        /// Count of PDU discards due to invalid PDU header.
        /// </summary>
        [XmlElement("invalid-header")]
        [System.ComponentModel.Description("Count of PDU discards due to invalid PDU header.")]
        public long InvalidHeader { get; set; }

        /// <summary>
        /// Count of PDU discards due to PDU being outside of command sequence number
        /// window.
        /// </summary>
        [XmlElement("outside-cmd-sn-window")]
        [System.ComponentModel.Description("Count of PDU discards due to PDU being outside of command sequence number\r\n                     window.")]
        public long OutsideCmdSnWindow { get; set; }

        /// <summary>
        /// Count of protocol errors.
        /// </summary>
        [XmlElement("protocol")]
        [System.ComponentModel.Description("Count of protocol errors.")]
        public long Protocol { get; set; }

        /// <summary>
        /// Total errors.
        /// </summary>
        [XmlElement("total")]
        [System.ComponentModel.Description("Total errors.")]
        public long Total { get; set; }
    }
}
