/*
 * Describes one NFS export rule as an exports-rule-info element for XmlSerializer. Each public
 * property maps to one child element or one wrapped array, and each private field is the only
 * storage behind its property. The three host lists and the security flavor list are written as
 * wrapper elements (read-only, read-write, root, sec-flavor), each holding repeated item elements.
 * The nosuid flag is stored as text and exposed twice: raw for the serializer, and as a nullable
 * bool converted through Optional<bool>, so a caller can tell an unset flag from false.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System;
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name is used only when this type is serialized on its own; inside a request's
    /// rules array, the XmlArrayItem name given there sets the element name instead.
    /// </summary>
    [XmlRoot("exports-rule-info")]
    public class ExportsRuleInfo  {
        private string _actualPathname;

        /// <summary>
        /// Plain string element with no conversion or check here. An empty string is written as an
        /// empty actual-pathname element, while null leaves the element out.
        /// </summary>
        [Description("In ValriVik 7-Mode, it must be pathname inside of the filer which is being" +
            "\r\n                     exported. The default for this is value in \'pathname\'. In Data " +
            "ONTAP\r\n                     Cluster-Mode, this value must be an empty string.")]
        [XmlElement("actual-pathname")]
        public string ActualPathname {
            get {
                return _actualPathname;
            }
            set {
                _actualPathname = value;
            }
        }

        private string _anon;

        /// <summary>
        /// Kept as text rather than a number, so a numeric id or a name passes through unchanged.
        /// </summary>
        [Description("All hosts with this user-id or username have root access to this directory.")]
        [XmlElement("anon")]
        public string Anon {
            get {
                return _anon;
            }
            set {
                _anon = value;
            }
        }

        /// <summary>
        /// Backing text for nosuid, shared by NosuidAsString and Nosuid so that both always agree.
        /// </summary>
        private string _nosuid;

        /// <summary>
        /// This raw text is the member XmlSerializer actually reads and writes; a null value drops
        /// the element from the output.
        /// </summary>
        [Description("If true, causes the server file system to silently ignore any attempt to enabl" +
            "e\r\n                     the setuid or setgid mode bits. Default value is false.")]
        [XmlElement("nosuid")]
        public string NosuidAsString {
            get {
                return _nosuid;
            }
            set {
                _nosuid = value;
            }
        }

        /// <summary>
        /// Typed view over the same backing string. Reading converts NosuidAsString with
        /// Optional&lt;bool&gt;.FromString, and writing stores
        /// Optional&lt;bool&gt;.ToString(value). XmlIgnore keeps the flag from being written a
        /// second time.
        /// </summary>
        [Description("If true, causes the server file system to silently ignore any attempt to enabl" +
            "e\r\n                     the setuid or setgid mode bits. Default value is false.")]
        [XmlIgnore]
        public bool? Nosuid {
            get {
                return Optional<bool>.FromString(this.NosuidAsString);
            }
            set {
                NosuidAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Computed from Nosuid on each read, so it follows changes made through either the typed
        /// or the string property. It has no setter and is left out of the XML.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NosuidSpecified {
            get {
                return Nosuid.HasValue;
            }
        }

        private string _pathname;

        [Description("In ValriVik 7-Mode, it must be directory name or file to export. In Data ONTA" +
            "P\r\n                     Cluster-Mode the pathname for a volume must be specified usi" +
            "ng the junction path\r\n                     (&quot;/junction&quot;). The pathname fo" +
            "r a qtree must be specified as\r\n                     (&quot;/vol/volname/qtreename0" +
            "&quot;) or (&quot;/junction/qtreename0&quot;).")]
        [XmlElement("pathname")]
        public string Pathname {
            get {
                return _pathname;
            }
            set {
                _pathname = value;
            }
        }

        private ExportsHostnameInfo[] _readOnly;

        /// <summary>
        /// Written as a read-only wrapper with one exports-hostname-info child per entry. A null
        /// array omits the wrapper, while an empty array writes an empty one.
        /// </summary>
        [Description("An array of hostnames which only have read privileges.")]
        [XmlArray("read-only")]
        [XmlArrayItem("exports-hostname-info")]
        public ExportsHostnameInfo[] ReadOnly {
            get {
                return _readOnly;
            }
            set {
                _readOnly = value;
            }
        }

        private ExportsHostnameInfo[] _readWrite;

        /// <summary>
        /// Uses the same wrapper layout under read-write. Nothing here checks that a host appears
        /// in only one of ReadOnly and ReadWrite.
        /// </summary>
        [Description("An array of hostnames which have read and write privileges. Any hostname in" +
            "\r\n                     read-only must not be in read-write also. By default, if no " +
            "\'read-only\' or\r\n                     \'read-write\' hosts are given, then \'read-write" +
            "\' contains a hostname of\r\n                     \'all-hosts\'.")]
        [XmlArray("read-write")]
        [XmlArrayItem("exports-hostname-info")]
        public ExportsHostnameInfo[] ReadWrite {
            get {
                return _readWrite;
            }
            set {
                _readWrite = value;
            }
        }

        private ExportsHostnameInfo[] _root;

        /// <summary>
        /// Hosts given root access, in the same wrapper form under root; all three host lists share
        /// the ExportsHostnameInfo item type.
        /// </summary>
        [Description("Array of hostnames which have roots with \'read-write\' or \'read-only\' privileg" +
            "es.")]
        [XmlArray("root")]
        [XmlArrayItem("exports-hostname-info")]
        public ExportsHostnameInfo[] Root {
            get {
                return _root;
            }
            set {
                _root = value;
            }
        }

        private SecFlavorInfo[] _secFlavor;

        /// <summary>
        /// Wrapped as sec-flavor with sec-flavor-info items. Unlike the host lists, it holds
        /// SecFlavorInfo entries, and a null array writes no wrapper.
        /// </summary>
        [Description("List of possible security flavors this rule supports. Default security is" +
            "\r\n                     &quot;sys&quot;. Possible values are: <ul> <li> \"none\" </li> <li> \"sys\"" +
            "\r\n                     </li> <li> \"krb5\" </li> <li> \"krb5i\" </li> <ul>")]
        [XmlArray("sec-flavor")]
        [XmlArrayItem("sec-flavor-info")]
        public SecFlavorInfo[] SecFlavor {
            get {
                return this._secFlavor;
            }
            set {
                this._secFlavor = value;
            }
        }
    }
}
