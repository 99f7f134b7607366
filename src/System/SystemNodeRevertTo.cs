/*
 * Request that serializes to system-node-revert-to, naming a node, a RevertVersion and three
 * optional flags. Each flag keeps its state only in a private string, and the AsString property
 * exposing that string is the member written to XML. A Nullable<bool> view converts to and from
 * that string through Optional<bool>, and a Specified property reports whether the view currently
 * yields a value. Writing either the string form or the bool? form changes the same field.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-node-revert-to")]
    public class SystemNodeRevertTo : IxraRix<SystemNodeRevertToResult>
    {
        /// <summary>
        /// Sole storage for the check-only flag; CheckOnlyAsString and CheckOnly both read and
        /// write it.
        /// </summary>
        private string _checkOnly;
        private NodeName _node;
        private string _skipLunConfigCheck;
        private string _skipVolAggrCheck;
        private RevertVersion _version;

        /// <summary>
        /// Only this string form is serialized; the bool? view below is marked XmlIgnore.
        /// </summary>
        [XmlElement("check-only")]
        [Description("Capability Check")]
        public string CheckOnlyAsString {
            get { return _checkOnly; }
            set { _checkOnly = value; }
        }

        [XmlIgnore]
        [Description("Capability Check")]
        public Nullable<bool> CheckOnly {
            get { return Optional<bool>.FromString(CheckOnlyAsString); }
            set { CheckOnlyAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CheckOnlySpecified {
            // True exactly when CheckOnly converts to a non-null value. It is hidden from editor
            // completion.
            get { return CheckOnly != null; }
        }

        [XmlElement("node")]
        [Description("The textual name of a node.")]
        public NodeName Node
        {
            get { return _node; }
            set { _node = value; }
        }

        [XmlElement("skip-lun-config-check")]
        [Description("Skip Array LUN Config Check")]
        public string SkipLunConfigCheckAsString {
            get { return _skipLunConfigCheck; }
            set { _skipLunConfigCheck = value; }
        }

        [XmlIgnore]
        [Description("Skip Array LUN Config Check")]
        public Nullable<bool> SkipLunConfigCheck {
            // Same string-backed pattern as CheckOnly: the string field holds the state and this
            // property converts on each access.
            get { return Optional<bool>.FromString(SkipLunConfigCheckAsString); }
            set { SkipLunConfigCheckAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SkipLunConfigCheckSpecified {
            get { return SkipLunConfigCheck != null; }
        }

        [XmlElement("skip-vol-aggr-check")]
        [Description("Skip Offline Volume/Aggregate Check")]
        public string SkipVolAggrCheckAsString {
            get { return _skipVolAggrCheck; }
            set { _skipVolAggrCheck = value; }
        }

        [XmlIgnore]
        [Description("Skip Offline Volume/Aggregate Check")]
        public Nullable<bool> SkipVolAggrCheck {
            get { return Optional<bool>.FromString(SkipVolAggrCheckAsString); }
            set { SkipVolAggrCheckAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SkipVolAggrCheckSpecified {
            get { return SkipVolAggrCheck != null; }
        }

        /// <summary>
        /// Unlike the three flags, Version is an object reference with no string twin and no
        /// Specified property.
        /// </summary>
        [XmlElement("version")]
        [Description("ValriVik Version Possible values: <ul> <li> \"8_3\" - ValriVik 8.3 </ul>")]
        public RevertVersion Version
        {
            get { return _version; }
            set { _version = value; }
        }

    }
}
