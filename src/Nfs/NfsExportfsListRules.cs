/*
 * Builds the nfs-exportfs-list-rules request, answered by NfsExportfsListRulesResult. It has an
 * optional pathname filter and an optional persistent flag. The flag uses the shared pattern of a
 * serialized string, a nullable bool view converted through Optional<bool>, and a Specified check.
 * The class does not relate the two members to each other, so both can be sent and the server
 * decides which one takes effect.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [XmlRoot("nfs-exportfs-list-rules")]
    public class NfsExportfsListRules : IxraRix<NfsExportfsListRulesResult> {
        private string _pathname;

        /// <summary>
        /// A null value writes no pathname element, which is the case where the persistent flag
        /// matters.
        /// </summary>
        [Description("The pathname, for whose matching export, the client wants a listing of the" +
            "\r\n                     associated rules. If this parameter is provided, the persist" +
            "ent parameter is\r\n                     ignored.")]
        [XmlElement("pathname")]
        public string Pathname {
            get {
                return _pathname;
            }
            set {
                _pathname = value;
            }
        }

        private string _persistent;

        /// <summary>
        /// Raw persistent element, emitted exactly as stored and shared with the typed Persistent
        /// property.
        /// </summary>
        [Description("In ValriVik 7-Mode, default value is false. If true, the export entries that" +
            "\r\n                     are present in the /etc/exports file are returned; otherwis" +
            "e, those loaded in\r\n                     memory are returned. This parameter is igno" +
            "red, if the pathname parameter is\r\n                     provided. In ValriVik Clust" +
            "er-Mode, the export entries are always persistent.\r\n                     Default value" +
            " is true. If false, an empty list will be returned.")]
        [XmlElement("persistent")]
        public string PersistentAsString {
            get {
                return _persistent;
            }
            set {
                _persistent = value;
            }
        }

        /// <summary>
        /// Reads convert PersistentAsString with Optional&lt;bool&gt;.FromString, and writes
        /// replace it with Optional&lt;bool&gt;.ToString(value). XmlIgnore prevents a duplicate
        /// element.
        /// </summary>
        [Description("In ValriVik 7-Mode, default value is false. If true, the export entries that" +
            "\r\n                     are present in the /etc/exports file are returned; otherwis" +
            "e, those loaded in\r\n                     memory are returned. This parameter is igno" +
            "red, if the pathname parameter is\r\n                     provided. In ValriVik Clust" +
            "er-Mode, the export entries are always persistent.\r\n                     Default value" +
            " is true. If false, an empty list will be returned.")]
        [XmlIgnore]
        public bool? Persistent {
            get {
                return Optional<bool>.FromString(this.PersistentAsString);
            }
            set {
                PersistentAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Computed from Persistent on every read, so it tracks changes made through either the
        /// typed or the string property.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PersistentSpecified {
            get {
                return Persistent.HasValue;
            }
        }
    }
}
