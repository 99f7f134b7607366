/*
 * Defines the request that takes an aggregate, or one plex of a mirrored aggregate, offline, plus
 * its result type. The aggregate and plex names are plain string elements. force-offline and
 * unmount-volumes follow one pattern: a string element is the only serialized form, a nullable
 * bool parses and writes that string, and a read-only flag tells whether it holds a value. Any of
 * these elements whose string is null is left out of the XML.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using ValriVik.Api;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Aggr
{
    /// <summary>
    /// Root element aggr-offline; the IxraRix generic argument pairs this request with
    /// AggrOfflineResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-offline")]
    public class AggrOffline : IxraRix<AggrOfflineResult>
    {
        /// <summary>
        /// Raw element text for each argument; no defaults are stored, so an unset argument stays
        /// null and is not sent.
        /// </summary>
        private string aggregateField;
        private string forceOfflineField;
        private string plexField;
        private string unmountVolumesField;

        /// <summary>
        /// May hold a name, a UUID or a name with plex info. The string goes out unchanged, and
        /// nothing here reconciles it with the separate Plex element when both are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
  [Description("Name of the existing aggregate or plex to offline, using the following format:\r\n                     [[/vol]/]<aggrname>[<plexinfo>] UUID can be specified instead of aggregate name.\r\n                     See the synopsis for name/UUID format and restrictions. If the aggregate hosts\r\n                     any online volumes, then the offline request will fail unless the optional\r\n                     \"unmount-volumes\" argument (see below) appears and is set to TRUE. If we've\r\n                     been cleared to unmount any such online volumes hosted by the aggregate, the\r\n                     caller may also specify the number of seconds to wait should any of those\r\n                     volumes have active CIFS shares through the optional \"cifs-delay-seconds\"\r\n                     argument (see below). If a plex name is specified, the plex must be part of a\r\n                     mirrored aggregate, and both plexes must be online. Prior to offlining a plex,\r\n                     the system will flush all internally-buffered data associated with the plex and\r\n                     create a snapshot that is written out to both plexes. The snapshot allows for\r\n                     efficient resynchronization when the plex is subsequently brought back online.\r\n                     For ontap-cluster, plexinfo is being deprecated in lieu of the plex parameter.")]
        public string Aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }

        /// <summary>
        /// Serialized form of force-offline, shared with ForceOffline through forceOfflineField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force-offline")]
  [Description("An aggregate cannot normally be brought offline if it contains a system volume.\r\n                     This behavior is overridden when this option is set \"true\". Forcing the\r\n                     aggregate offline might impact cross cluster replication. By default\r\n                     \"force-offline\" is \"false\".")]
        public string ForceOfflineAsString {
            get {
                return this.forceOfflineField;
            }
            set {
                this.forceOfflineField = value;
            }
        }

  [Description("An aggregate cannot normally be brought offline if it contains a system volume.\r\n                     This behavior is overridden when this option is set \"true\". Forcing the\r\n                     aggregate offline might impact cross cluster replication. By default\r\n                     \"force-offline\" is \"false\".")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ForceOffline {
            // Parses forceOfflineField on each read; a write stores the text form through
            // ForceOfflineAsString.
            get {return Optional<bool>.FromString(ForceOfflineAsString);}
            set {ForceOfflineAsString = Optional<bool>.ToString(value);}
        }

        /// <summary>
        /// Get-only flag derived from ForceOffline; it changes only when the string field changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceOfflineSpecified {
            get {
                return this.ForceOffline.HasValue;
            }
        }

        /// <summary>
        /// Optional plain string. When it is null the plex element is omitted and the request
        /// targets the aggregate alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plex")]
  [Description("Name of a particular plex to offline. If no plex is specified, then the\r\n                     aggregate will be taken offline. If a plex is specified, the plex must be part\r\n                     of a mirrored aggregate, and both plexes must be online. Prior to offlining a\r\n                     plex, the system will flush all internally-buffered data associated with the\r\n                     plex and create a snapshot that is written out to both plexes. The snapshot\r\n                     allows for efficient resynchronization when the plex is subsequently brought\r\n                     back online.")]
        public string Plex {
            get {
                return this.plexField;
            }
            set {
                this.plexField = value;
            }
        }

        /// <summary>
        /// Serialized form of unmount-volumes. The text is kept exactly as read or written, with
        /// any case handling left to Optional&lt;bool&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unmount-volumes")]
  [Description("If set to \"TRUE\", this option specifies that all of the volumes hosted by the\r\n                     given aggregate are to be unmounted before the offline operation is executed. By\r\n                     default, the system will reject any attempt to offline an aggregate that hosts\r\n                     one or more online volumes.")]
        public string UnmountVolumesAsString {
            get {
                return this.unmountVolumesField;
            }
            set {
                this.unmountVolumesField = value;
            }
        }

  [Description("If set to \"TRUE\", this option specifies that all of the volumes hosted by the\r\n                     given aggregate are to be unmounted before the offline operation is executed. By\r\n                     default, the system will reject any attempt to offline an aggregate that hosts\r\n                     one or more online volumes.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? UnmountVolumes {
            // Same shared-field pattern: UnmountVolumes and UnmountVolumesAsString are two views
            // of unmountVolumesField.
            get {return Optional<bool>.FromString(UnmountVolumesAsString);}
            set {UnmountVolumesAsString = Optional<bool>.ToString(value);}
        }

        /// <summary>
        /// True only while unmountVolumesField parses to a value, and hidden from editor browsing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnmountVolumesSpecified {
            get {
                return this.UnmountVolumes.HasValue;
            }
        }
    }

    /// <summary>
    /// Declares no members beyond its ApiResult base; the root namespace distinguishes it from the
    /// other results types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Aggr.AggrOfflineResult")]
    public class AggrOfflineResult: ApiResult
    {
    }
}
