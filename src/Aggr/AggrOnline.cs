/*
 * Defines the request that brings an aggregate, or one plex of a mirrored aggregate, online, plus
 * its result type. Aggregate and plex are plain string elements. force-online uses the
 * string-plus-nullable-bool pattern: the string is what gets serialized, the bool parses and
 * writes that same string, and a read-only flag reports whether it holds a value. Null strings
 * leave their elements out of the request.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Linq;
using System.Xml;
using System.ComponentModel;
using ValriVik.Api;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Aggr
{
    /// <summary>
    /// Root element aggr-online; the IxraRix generic argument pairs this request with
    /// AggrOnlineResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-online")]
    public class AggrOnline : IxraRix<AggrOnlineResult>
    {
        /// <summary>
        /// Unset arguments stay null and are omitted from the XML rather than sent as empty
        /// elements.
        /// </summary>
        private string aggregateField;
        private string forceOnlineField;
        private string plexField;

        /// <summary>
        /// Passed through unchanged, whether it is a name, a UUID or a name with plex info; no
        /// parsing or validation happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
  [Description("Name of the existing aggregate or plex to online, using the following format:\r\n                     [/vol/]<aggrname>[<plexinfo>] UUID can be specified instead of aggregate name.\r\n                     See the synopsis for name/UUID format and restrictions. If an aggregate is\r\n                     specified, it must currently be offline, restricted, or foreign (consisting of\r\n                     disks moved from another filer, and never having been brought online on the\r\n                     current filer). If the aggregate is foreign, it will be made native before being\r\n                     brought online on the current filer. Aggregates that aren't foreign are termed\r\n                     \"native\". If the aggregate is inconsistent but has not lost data, it is\r\n                     advisable to run WAFL_check or wafliron (or do a \"snapmirror initialize\" in\r\n                     case of a replica aggregate) prior to bringing it online. Bringing an\r\n                     inconsistent aggregate online increases the risk of further file system\r\n                     corruption. If the aggregate is inconsistent and has experienced possible loss\r\n                     of data, it can't be brought online unless WAFL_check or wafliron (or snapmirror\r\n                     initialize) is run on it. If a plex is specified, it must be part of an online\r\n                     mirrored aggregate. The system initiates resynchro- nization of the plex as part\r\n                     of online processing. For ontap-cluster, plexinfo is being deprecated in lieu of\r\n                     the plex parameter.")]
        public string Aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }

        /// <summary>
        /// Serialized form of force-online; ForceOnline and ForceOnlineSpecified both derive from
        /// forceOnlineField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force-online")]
  [Description("An aggregate can not normally be brought online under the following conditions:\r\n                     1. It has only 1 plex that is offline and not up-to-date. 2. It is an unmirrored\r\n                     or CFO aggregate that has been switched over to its DR partner as part of an MCC\r\n                     configuration. This behavior is overridden when this option is set \"true\". By\r\n                     default, \"force-online\" is \"false\".")]
        public string ForceOnlineAsString {
            get {
                return this.forceOnlineField;
            }
            set {
                this.forceOnlineField = value;
            }
        }

  [Description("An aggregate can not normally be brought online under the following conditions:\r\n                     1. It has only 1 plex that is offline and not up-to-date. 2. It is an unmirrored\r\n                     or CFO aggregate that has been switched over to its DR partner as part of an MCC\r\n                     configuration. This behavior is overridden when this option is set \"true\". By\r\n                     default, \"force-online\" is \"false\".")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ForceOnline {
            // Parses the stored text on each read, so it always matches the latest value of
            // ForceOnlineAsString.
            get {return Optional<bool>.FromString(ForceOnlineAsString);}
            set {ForceOnlineAsString = Optional<bool>.ToString(value);}
        }

        /// <summary>
        /// Reports only whether ForceOnline has a value, not whether that value is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceOnlineSpecified {
            get {
                return this.ForceOnline.HasValue;
            }
        }

        /// <summary>
        /// Optional plain string; when it is null only the aggregate element identifies the target.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plex")]
  [Description("Name of a particular plex to online. If no plex is specified, then the aggregate\r\n                     will be onlined. If a plex is specified, it must be part of an online mirrored\r\n                     aggregate. The system initiates resynchro- nization of the plex as part of\r\n                     online processing.")]
        public string Plex {
            get {
                return this.plexField;
            }
            set {
                this.plexField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own and inherits everything from ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Aggr.AggrOnlineResult")]
    public class AggrOnlineResult: ApiResult
    {
    }
}
