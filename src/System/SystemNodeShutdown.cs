/*
 * Request that serializes to system-node-shutdown, naming a node and a reason as plain strings,
 * plus four optional flags. Each flag keeps its state in a private string. That string is exposed
 * for XML as an AsString property and for code as a Nullable<bool> that converts through
 * Optional<bool> on every get and set. A matching Specified property reports whether the typed
 * view currently has a value. The defaults quoted in the descriptions are never assigned here; an
 * untouched flag field stays null.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-node-shutdown")]
    public class SystemNodeShutdown : IxraRix<SystemNodeShutdownResult>
    {
        /// <summary>
        /// All six fields are strings. The four flag fields hold the text that the bool? properties
        /// parse, while _node and _reason are used directly.
        /// </summary>
        private string _ignoreQuorumWarnings;
        private string _isDump;
        private string _isInhibitTakeover;
        private string _isSkipLifMigrationBeforeShutdown;
        private string _node;
        private string _reason;

        [XmlElement("ignore-quorum-warnings")]
        [Description("Ignore quorum warnings before halt.")]
        public string IgnoreQuorumWarningsAsString {
            get { return _ignoreQuorumWarnings; }
            set { _ignoreQuorumWarnings = value; }
        }

        [XmlIgnore]
        [Description("Ignore quorum warnings before halt.")]
        public Nullable<bool> IgnoreQuorumWarnings {
            // Assigning null passes null to Optional<bool>.ToString. The resulting string, read
            // back, decides IgnoreQuorumWarningsSpecified.
            get { return Optional<bool>.FromString(IgnoreQuorumWarningsAsString); }
            set { IgnoreQuorumWarningsAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IgnoreQuorumWarningsSpecified {
            get { return IgnoreQuorumWarnings != null; }
        }

        [XmlElement("is-dump")]
        [Description("If 'true', a core dump will be created. Default value is 'true'.")]
        public string IsDumpAsString {
            get { return _isDump; }
            set { _isDump = value; }
        }

        [XmlIgnore]
        [Description("If 'true', a core dump will be created. Default value is 'true'.")]
        public Nullable<bool> IsDump {
            // Re-parsed from IsDumpAsString on each read, so a value assigned to the string form
            // shows here at once.
            get { return Optional<bool>.FromString(IsDumpAsString); }
            set { IsDumpAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsDumpSpecified {
            // Reports only whether a value is present, not whether it is true. After IsDump =
            // false, IsDump is non-null, so this is still true.
            get { return IsDump != null; }
        }

        [XmlElement("is-inhibit-takeover")]
        [Description("If 'true', storage takeover by partner will be disallowed. Default value is\r\n                     'true'.")]
        public string IsInhibitTakeoverAsString {
            get { return _isInhibitTakeover; }
            set { _isInhibitTakeover = value; }
        }

        [XmlIgnore]
        [Description("If 'true', storage takeover by partner will be disallowed. Default value is\r\n                     'true'.")]
        public Nullable<bool> IsInhibitTakeover {
            // Converts on each access like the other flags; it holds no state of its own beyond
            // _isInhibitTakeover.
            get { return Optional<bool>.FromString(IsInhibitTakeoverAsString); }
            set { IsInhibitTakeoverAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsInhibitTakeoverSpecified {
            get { return IsInhibitTakeover != null; }
        }

        [XmlElement("is-skip-lif-migration-before-shutdown")]
        [Description("If 'true', skip migrating LIFs away from this node prior to shutdown. Default\r\n                     value is 'true'.")]
        public string IsSkipLifMigrationBeforeShutdownAsString {
            get { return _isSkipLifMigrationBeforeShutdown; }
            set { _isSkipLifMigrationBeforeShutdown = value; }
        }

        [XmlIgnore]
        [Description("If 'true', skip migrating LIFs away from this node prior to shutdown. Default\r\n                     value is 'true'.")]
        public Nullable<bool> IsSkipLifMigrationBeforeShutdown {
            // Same conversion pattern; the stored text lives in _isSkipLifMigrationBeforeShutdown.
            get { return Optional<bool>.FromString(IsSkipLifMigrationBeforeShutdownAsString); }
            set { IsSkipLifMigrationBeforeShutdownAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSkipLifMigrationBeforeShutdownSpecified {
            get { return IsSkipLifMigrationBeforeShutdown != null; }
        }

        /// <summary>
        /// Node here is a plain string, unlike the NodeName type used by the rename, reset,
        /// restore-backup and revert requests. No format is checked.
        /// </summary>
        [XmlElement("node")]
        [Description("Node to shutdown.")]
        public string Node
        {
            get { return _node; }
            set { _node = value; }
        }

        [XmlElement("reason")]
        [Description("Reason for shutdown.")]
        public string Reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

    }
}
