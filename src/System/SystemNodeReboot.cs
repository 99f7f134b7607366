/*
 * Requests a reboot of one node and maps its empty reply. The request holds the node name, a
 * free-text reason and four on-off options. Each option is kept as text in its own field and
 * exposed a second time as a nullable bool that converts through the Optional helper on every read
 * and write. Only the text forms are written to XML, so an option whose text is null is left out
 * and the server default from its description applies. The reply adds nothing to ApiResult.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    #region Input
    [XmlRoot("system-node-reboot")]
    public class SystemNodeReboot : IxraRix<SystemNodeRebootResult>
    {
        /// <summary>
        /// Each option field is the only store for its pair of properties; no bool is cached
        /// alongside it.
        /// </summary>
        private string ignoreQuorumWarnings;
        private string isDump;
        private string isInhibitTakeover;
        private string isSkipLifMigrationBeforeReboot;
        /// <summary>
        /// Unlike the other node requests in this namespace, Node here is a plain string, so the
        /// caller passes the node's name text directly instead of building a NodeName.
        /// </summary>
        private string node;
        private string reason;

        [XmlElement("ignore-quorum-warnings")]
        [Description("Ignore quorum warnings before reboot.")]
        public string IgnoreQuorumWarningsAsString
        {
            get { return ignoreQuorumWarnings; }
            set { ignoreQuorumWarnings = value; }
        }
        [XmlIgnore]
        [Description("Ignore quorum warnings before reboot.")]
        public bool? IgnoreQuorumWarnings
        {
            get
            {
                // Example: setting IgnoreQuorumWarnings to true stores the text that the Optional
                // helper produces for true, and this getter converts that text back on each read.
                return Optional<bool>.FromString(IgnoreQuorumWarningsAsString);
            }
            set
            {
                IgnoreQuorumWarningsAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Derived, read-only and kept out of the XML; it tells whether the option currently holds
        /// text that converts to a bool.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IgnoreQuorumWarningsSpecified { get { return IgnoreQuorumWarnings.HasValue; } }
        /// <summary>
        /// Leaving this text null omits is-dump, and the stated default of true then applies, so
        /// skipping the dump needs an explicit false.
        /// </summary>
        [Description("If 'true', a core dump will be created. Default value is 'true'.")]
        [XmlElement("is-dump")]
        public string IsDumpAsString
        {
            get { return isDump; }
            set { isDump = value; }
        }
        [Description("If 'true', a core dump will be created. Default value is 'true'.")]
        [XmlIgnore]
        public bool? IsDump
        {
            get
            {
                return Optional<bool>.FromString(IsDumpAsString);
            }
            set
            {
                IsDumpAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsDumpSpecified { get { return IsDump.HasValue; } }
        /// <summary>
        /// A null value here also falls back to the stated default of true, so takeover stays
        /// disallowed unless false is sent.
        /// </summary>
        [Description("If 'true', storage takeover by partner will be disallowed. Default value is\r\n                     'true'.")]
        [XmlElement("is-inhibit-takeover")]
        public string IsInhibitTakeoverAsString
        {
            get { return isInhibitTakeover; }
            set { isInhibitTakeover = value; }
        }
        [XmlIgnore]
        [Description("If 'true', storage takeover by partner will be disallowed. Default value is\r\n                     'true'.")]
        public bool? IsInhibitTakeover
        {
            get
            {
                return Optional<bool>.FromString(IsInhibitTakeoverAsString);
            }
            set
            {
                IsInhibitTakeoverAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsInhibitTakeoverSpecified { get { return IsInhibitTakeover.HasValue; } }
        /// <summary>
        /// Same rule as is-dump: because the stated default is true, LIF migration before the
        /// reboot happens only when this is set to false.
        /// </summary>
        [XmlElement("is-skip-lif-migration-before-reboot")]
        [Description("If 'true', skip migrating LIFs away from this node prior to reboot. Default\r\n                     value is 'true'.")]
        public string IsSkipLifMigrationBeforeRebootAsString
        {
            get { return isSkipLifMigrationBeforeReboot; }
            set { isSkipLifMigrationBeforeReboot = value; }
        }
        [Description("If 'true', skip migrating LIFs away from this node prior to reboot. Default\r\n                     value is 'true'.")]
        [XmlIgnore]
        public bool? IsSkipLifMigrationBeforeReboot
        {
            get
            {
                return Optional<bool>.FromString(IsSkipLifMigrationBeforeRebootAsString);
            }
            set
            {
                IsSkipLifMigrationBeforeRebootAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSkipLifMigrationBeforeRebootSpecified { get { return IsSkipLifMigrationBeforeReboot.HasValue; } }
        [Description("Node to reboot.")]
        [XmlElement("node")]
        public string Node
        {
            get { return node; }
            set { node = value; }
        }
        /// <summary>
        /// Sent as free text; a null reason is left out of the request.
        /// </summary>
        [XmlElement("reason")]
        [Description("Reason for reboot.")]
        public string Reason
        {
            get { return reason; }
            set { reason = value; }
        }
    }
    #endregion
    #region Output
    /// <summary>
    /// When the reply is read, the serializer matches it to this type by its results root in this
    /// namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemNodeRebootResult")]
    public class SystemNodeRebootResult : ApiResult
    {
    }
    #endregion
}
