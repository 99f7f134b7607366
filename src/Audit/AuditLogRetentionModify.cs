using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Audit
{
    /// <summary>
    ///   This API allows the caller to modify the cluster audit log retention settings.
    /// </summary>
    [XmlRoot("audit-log-retention-modify")]
    public class AuditLogRetentionModify: IxraRix<AuditLogRetentionModifyResult>
    {
        /// <summary>
        ///   Maximum number of log files retained before automatic deletion of the oldest log
        ///   file.
        /// </summary>
        [XmlElement("max-file-count")]
        [System.ComponentModel.Description("Maximum number of log files retained before automatic deletion of the oldest log\r\n" +
            "                     file.")]
        public string MaxFileCountAsString { get; set; }

        /// <summary>
        ///   Maximum number of log files retained before automatic deletion of the oldest log
        ///   file.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Maximum number of log files retained before automatic deletion of the oldest log\r\n" +
            "                     file.")]
        public int? MaxFileCount
        {
            // The getter parses MaxFileCountAsString on every read, so the string is the single
            // stored value and XmlSerializer writes only it. A null or absent string reads as
            // null, which makes MaxFileCountSpecified false.
            get => Optional<Int32>.FromString(MaxFileCountAsString);
            // Assigning null clears the backing string, so the max-file-count element is left out
            // of the request and the server keeps its current setting. Assigning 5 stores the text
            // form that is sent in the XML.
            set => MaxFileCountAsString = Optional<Int32>.ToString(value);
        }

        /// <summary>
        ///   Check for the content of MaxFileCount
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFileCountSpecified => MaxFileCount != null;

        /// <summary>
        ///   Maximum size of the log file before it gets automatically rotated.
        /// </summary>
        [XmlElement("max-file-size")]
        [System.ComponentModel.Description("Maximum size of the log file before it gets automatically rotated.")]
        public LogSize MaxFileSize { get; set; }

        /// <summary>
        ///   Percent of the maximum log file size which triggers an EMS event.
        /// </summary>
        [XmlElement("percent-full-event")]
        [System.ComponentModel.Description("Percent of the maximum log file size which triggers an EMS event.")]
        public string PercentFullEventAsString { get; set; }

        /// <summary>
        ///   Percent of the maximum log file size which triggers an EMS event.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Percent of the maximum log file size which triggers an EMS event.")]
        public int? PercentFullEvent
        {
            // PercentFullEventAsString holds the value and PercentFullEvent only converts it to
            // and from int, so both properties always agree. Parsing happens on each read, not
            // once.
            get => Optional<Int32>.FromString(PercentFullEventAsString);
            // Assigning null drops percent-full-event from the request through
            // PercentFullEventSpecified, which XmlSerializer checks by naming convention. A modify
            // call therefore changes only the fields that were set.
            set => PercentFullEventAsString = Optional<Int32>.ToString(value);
        }

        /// <summary>
        ///   Check for the content of PercentFullEvent
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PercentFullEventSpecified => PercentFullEvent != null;
    }

    /// <summary>
    /// Each result class is given its own namespace, so these generic "results" roots do not clash
    /// when serializers for many API types exist side by side. This result carries no fields, so
    /// success is all the response reports.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Audit.AuditLogRetentionModifyResult")]
    public class AuditLogRetentionModifyResult : ApiResult
    {
    }
}
