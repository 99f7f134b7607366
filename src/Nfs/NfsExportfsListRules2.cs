/*
 * Builds the nfs-exportfs-list-rules-2 request, and its reply is typed as
 * NfsExportfsListRules2Result. Pathname and the persistent flag are both held as strings, so
 * XmlSerializer writes each one as an element only when it is set. The nullable Persistent
 * property converts to and from that string through Optional<bool>, and PersistentSpecified
 * reports whether it holds a value.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("nfs-exportfs-list-rules-2")]
    public class NfsExportfsListRules2 : IxraRix<NfsExportfsListRules2Result>
    {
        private string _pathname;
        /// <summary>
        /// Backing string shared by PersistentAsString and Persistent; while it is null, the
        /// persistent element is left out of the serialized request.
        /// </summary>
        private string _persistent;

        [XmlElement("pathname")]
        [Description("The pathname, for whose matching export, the client wants a listing of the\r\n                     associated rules. If this parameter is provided, the persistent parameter is\r\n                     ignored.")]
        public string Pathname
        {
            get { return _pathname; }
            set { _pathname = value; }
        }

        [XmlElement("persistent")]
        [Description("In ValriVik 7-Mode, default value is false. If true, the export entries that\r\n                     are present in the /etc/exports file are returned; otherwise, those loaded in\r\n                     memory are returned. This parameter is ignored, if the pathname parameter is\r\n                     provided. In ValriVik Cluster-Mode, the export entries are always persistent.\r\n                     Default value is true. If false, an empty list will be returned.")]
        public string PersistentAsString
        {
            get { return _persistent; }
            set { _persistent = value; }
        }

        [XmlIgnore()]
        [Description("In ValriVik 7-Mode, default value is false. If true, the export entries that\r\n                     are present in the /etc/exports file are returned; otherwise, those loaded in\r\n                     memory are returned. This parameter is ignored, if the pathname parameter is\r\n                     provided. In ValriVik Cluster-Mode, the export entries are always persistent.\r\n                     Default value is true. If false, an empty list will be returned.")]
        public bool? Persistent
        {
            // This property is never serialized itself, and every read parses the stored string
            // again, so a value set through PersistentAsString shows up here.
            get { return Optional<bool>.FromString(this.PersistentAsString); }
            set { this.PersistentAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool PersistentSpecified
        {
            // Read-only and hidden from editor completion lists; it is recomputed from the stored
            // string on each read.
            get { return this.Persistent.HasValue; }
        }
    }
}
