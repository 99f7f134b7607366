/*
 * Builds the nfs-exportfs-delete-rules request, answered by NfsExportfsDeleteRulesResult. It
 * either lists PathnameInfo entries to remove or asks for every rule through all-pathnames, and it
 * adds optional persistent and verbose flags. The three flags share one pattern: a string property
 * is the serialized element, a nullable bool property converts through Optional<bool> over the
 * same backing field, and a Specified property reports whether that conversion yields a value.
 * Nothing in the class keeps pathnames empty when all-pathnames is true, so the caller must not
 * fill both.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [XmlRoot("nfs-exportfs-delete-rules")]
    public class NfsExportfsDeleteRules : IxraRix<NfsExportfsDeleteRulesResult> {
        /// <summary>
        /// Backing text for all-pathnames; AllPathnamesAsString and AllPathnames both read and
        /// write only this field.
        /// </summary>
        private string _allPathnames;

        /// <summary>
        /// Raw all-pathnames element, emitted exactly as stored.
        /// </summary>
        [Description("Default value is false. Set to true to delete all rules. \'pathnames\' option" +
            " must\r\n                     be left empty if this option is true.")]
        [XmlElement("all-pathnames")]
        public string AllPathnamesAsString {
            get {
                return _allPathnames;
            }
            set {
                _allPathnames = value;
            }
        }

        /// <summary>
        /// Reads convert the stored text with Optional&lt;bool&gt;.FromString, and writes replace
        /// it with Optional&lt;bool&gt;.ToString(value). XmlIgnore keeps the flag from appearing
        /// twice.
        /// </summary>
        [Description("Default value is false. Set to true to delete all rules. \'pathnames\' option" +
            " must\r\n                     be left empty if this option is true.")]
        [XmlIgnore]
        public bool? AllPathnames {
            get {
                return Optional<bool>.FromString(this.AllPathnamesAsString);
            }
            set {
                AllPathnamesAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether AllPathnames holds a value; it is excluded from the XML and hidden from
        /// the editor.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllPathnamesSpecified {
            get {
                return AllPathnames.HasValue;
            }
        }

        private PathnameInfo[] _pathnames;

        /// <summary>
        /// Written as a pathnames wrapper with one pathname-info item per entry. Leaving it null
        /// when AllPathnames is true omits the wrapper entirely.
        /// </summary>
        [Description("In the ValriVik 7-Mode, these must be the pathnames to be deleted from the" +
            "\r\n                     exports table. In ValriVik Cluster-Mode the pathname f" +
            "or a volume must be\r\n                     specified using the junction path (&quot;/" +
            "junction&quot;). The pathname for a\r\n                     qtree must be specified as (" +
            "&quot;/vol/volname/qtreename0&quot;) or\r\n                     (&quot;/junction/qtreenam" +
            "e0&quot;).")]
        [XmlArray("pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] Pathnames {
            get {
                return _pathnames;
            }
            set {
                _pathnames = value;
            }
        }

        /// <summary>
        /// Backing text for persistent, shared by its string and typed accessors.
        /// </summary>
        private string _persistent;

        /// <summary>
        /// Raw persistent element. Combined with all-pathnames set to true, it governs the widest
        /// delete this request can ask for.
        /// </summary>
        [Description("In ValriVik 7-Mode, default value is false. Modify the etc/exports file to" +
            "\r\n                     delete the rules permanently. CAUTION: If \'all-pathnames\' and" +
            " \'persistent\' are\r\n                     both true, all exports are removed permanen" +
            "tly. In ValriVik Cluster-Mode, the\r\n                     export entries are always pe" +
            "rsistent. Default value is true. If false, an error\r\n                     will be retur" +
            "ned.")]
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
        /// Typed view of PersistentAsString, converted with Optional&lt;bool&gt; in both directions
        /// and left out of the XML.
        /// </summary>
        [Description("In ValriVik 7-Mode, default value is false. Modify the etc/exports file to" +
            "\r\n                     delete the rules permanently. CAUTION: If \'all-pathnames\' and" +
            " \'persistent\' are\r\n                     both true, all exports are removed permanen" +
            "tly. In ValriVik Cluster-Mode, the\r\n                     export entries are always pe" +
            "rsistent. Default value is true. If false, an error\r\n                     will be retur" +
            "ned.")]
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
        /// Recomputed from Persistent on each read, so it never disagrees with the string field.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PersistentSpecified {
            get {
                return Persistent.HasValue;
            }
        }

        /// <summary>
        /// Backing text for verbose, shared by VerboseAsString and Verbose.
        /// </summary>
        private string _verbose;

        /// <summary>
        /// Raw verbose element. When it is true, the reply's DeletedPathnames reports what was
        /// removed, which matters when the call fails partway.
        /// </summary>
        [Description("Return a verbose output of what occurred. If there is an error after deleting" +
            "\r\n                     only a few rules, \'deleted-pathnames\' will return which r" +
            "ules were deleted.\r\n                     Default value is false.")]
        [XmlElement("verbose")]
        public string VerboseAsString {
            get {
                return _verbose;
            }
            set {
                _verbose = value;
            }
        }

        /// <summary>
        /// Converts VerboseAsString through Optional&lt;bool&gt; on every access; it is not
        /// serialized itself.
        /// </summary>
        [Description("Return a verbose output of what occurred. If there is an error after deleting" +
            "\r\n                     only a few rules, \'deleted-pathnames\' will return which r" +
            "ules were deleted.\r\n                     Default value is false.")]
        [XmlIgnore]
        public bool? Verbose {
            get {
                return Optional<bool>.FromString(this.VerboseAsString);
            }
            set {
                VerboseAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Derived from Verbose, so it follows changes made through either accessor.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VerboseSpecified {
            get {
                return Verbose.HasValue;
            }
        }
    }
}
