using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapmirror
{
    /// <summary>
    /// Request for the snapshot-update-ls-set call; each property below becomes one child element
    /// named by its XmlElement attribute, and a null string property is left out of the XML.
    /// </summary>
    [XmlRoot("snapmirror-update-ls-set")]
    public class SnapmirrorUpdateLsSet : IxraRix<SnapmirrorUpdateLsSetResult>
    {
        /// <summary>
        /// Sent as source-cluster; the shown code does not check that source-vserver and
        /// source-volume are set with it, so the caller must keep that pairing.
        /// </summary>
        private string sourceCluster;

        /// <summary>
        /// Sent as source-location, the alternative to giving cluster, Vserver and volume
        /// separately; nothing here stops both forms being set at once.
        /// </summary>
        private string sourceLocation;

        /// <summary>
        /// Sent as source-volume; like the cluster and Vserver fields it is meant to be given
        /// together with the other two.
        /// </summary>
        private string sourceVolume;

        /// <summary>
        /// Sent as source-vserver; part of the cluster, Vserver and volume triple.
        /// </summary>
        private string sourceVserver;

        /// <summary>Specifies the source cluster of the SnapMirror relationship. The source Vserver
        ///                      and source volume must also be specified if using this parameter.</summary>
        [Description("Specifies the source cluster of the SnapMirror relationship. The source Vserver\r\n" +
                "                     and source volume must also be specified if using this parameter.")]
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return this.sourceCluster;
            }
            set
            {
                this.sourceCluster = value;
            }
        }

        /// <summary>Specifies the source endpoint of the SnapMirror relationship. When specifying a
        ///                      source endpoint, you must use either the source location, or the source cluster,
        ///                      source Vserver, and source volume.</summary>
        [XmlElement("source-location")]
        [Description("Specifies the source endpoint of the SnapMirror relationship. When specifying a\r\n" +
                "                     source endpoint, you must use either the source location, or the source cluster,\r\n" +
                "                     source Vserver, and source volume.")]
        public string SourceLocation
        {
            get
            {
                return this.sourceLocation;
            }
            set
            {
                this.sourceLocation = value;
            }
        }

        /// <summary>Specifies the source volume of the SnapMirror relationship. The source cluster
        ///                      and source Vserver must also be specified if using this parameter.</summary>
        [Description("Specifies the source volume of the SnapMirror relationship. The source cluster\r\n" +
                "                     and source Vserver must also be specified if using this parameter.")]
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.sourceVolume;
            }
            set
            {
                this.sourceVolume = value;
            }
        }

        /// <summary>Specifies the source Vserver of the SnapMirror relationship. The source cluster
        ///                      and source volume must also be specified if using this parameter.</summary>
        [XmlElement("source-vserver")]
        [Description("Specifies the source Vserver of the SnapMirror relationship. The source cluster\r\n" +
                "                     and source volume must also be specified if using this parameter.")]
        public string SourceVserver
        {
            get
            {
                return this.sourceVserver;
            }
            set
            {
                this.sourceVserver = value;
            }
        }
    }

    /// <summary>
    /// The namespace is this class's full name, which keeps each result type's root element
    /// distinct for the XML serializer even though every reply root is named results.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorUpdateLsSetResult")]
    public class SnapmirrorUpdateLsSetResult : ApiResult {
        
        /// <summary>
        /// Raw text of result-error-code; the serializer reads and writes this string, and
        /// ResultErrorCode parses it on each access.
        /// </summary>
        private string resultErrorCode;

        private string resultErrorMessage;

        /// <summary>
        /// Raw text of result-jobid; kept as a string so an absent element stays null instead of
        /// becoming zero.
        /// </summary>
        private string resultJobid;

        private string resultStatus;

        /// <summary>Error code, if the operation caused an error.</summary>
        [Description("Error code, if the operation caused an error.")]
        [XmlElement("result-error-code")]
        public string ResultErrorCodeAsString {
            // The serializer binds to this string form, so the element round-trips exactly as
            // received.
            get {
                return this.resultErrorCode;
            }
            set {
                this.resultErrorCode = value;
            }
        }

        /// <summary>Error code, if the operation caused an error.</summary>
        [Description("Error code, if the operation caused an error.")]
        [XmlIgnore()]
        public System.Nullable<long> ResultErrorCode {
            // Parses on every read; no parsed value is cached, so a change to the string form
            // shows up at once.
            get {
                return Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            // Setting null clears the string form, which in turn makes ResultErrorCodeSpecified
            // false.
            set {
                this.ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>Error code, if the operation caused an error.</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            // XmlSerializer looks for a bool member named after the property plus Specified; it is
            // tied to the parsed value, so text that does not parse as a long reads as not
            // specified.
            get {
                return this.ResultErrorCode.HasValue;
            }
        }
        
        /// <summary>Error description, if the operation caused an error.</summary>
        [Description("Error description, if the operation caused an error.")]
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessage;
            }
            set {
                this.resultErrorMessage = value;
            }
        }

        /// <summary>Job Id, if this operation was performed via a job.</summary>
        [XmlElement("result-jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString {
            get {
                return this.resultJobid;
            }
            set {
                this.resultJobid = value;
            }
        }

        /// <summary>Job Id, if this operation was performed via a job.</summary>
        [Description("Job Id, if this operation was performed via a job.")]
        [XmlIgnore()]
        public System.Nullable<decimal> ResultJobid {
            // Parsed as decimal rather than long, so the typed job id can hold a value larger than
            // a long allows.
            get {
                return Optional<decimal>.FromString(this.ResultJobidAsString);
            }
            set {
                this.ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>Job Id, if this operation was performed via a job.</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            // Follows the parsed job id, so result-jobid is written only when it holds a number
            // that parses.
            get {
                return this.ResultJobid.HasValue;
            }
        }
        
        /// <summary>The operation status. Possible values: "succeeded", "in_progress",
        ///                      "failed".</summary>
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n" +
                "                     \"failed\".")]
        [XmlElement("result-status")]
        public string ResultStatus {
            // Kept as free text; the values listed in the summary are not checked here.
            get {
                return this.resultStatus;
            }
            set {
                this.resultStatus = value;
            }
        }
    }
}
