/*
 * Describes one antivirus on-access policy as an XML-serializable record. The get-iter call uses
 * it three ways: as the query template, as the attribute selector and as each item of the reply's
 * attributes-list. Text and typed fields map straight onto elements, while each yes/no setting is
 * stored as text with a bool? view and a Specified flag layered over it. The typed view parses the
 * text on every read and rewrites it on every write, so the string field is the only state and
 * both views always agree.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus
{
    [XmlRoot("av-on-access-policy-info")]
    public class AvOnAccessPolicyInfo
    {
        /// <summary>
        /// Pattern text is stored verbatim; nothing here compiles or checks it, so whatever is set
        /// travels in the XML unchanged.
        /// </summary>
        private string cifsFileListPattern;
        private string cifsShareListPattern;
        /// <summary>
        /// Held as FileopProfile and IncludeExclude values directly, so unlike the yes/no settings
        /// below these have no string twin and no Specified flag.
        /// </summary>
        private FileopProfile fileopProfile;
        /// <summary>
        /// Each pairs with one pattern field: IncludeCifsFile decides how CifsFileListPattern
        /// applies, and IncludeCifsShare does the same for CifsShareListPattern, so the two of a
        /// pair are read together.
        /// </summary>
        private IncludeExclude includeCifsFile;
        private IncludeExclude includeCifsShare;
        /// <summary>
        /// The five yes/no settings are kept as text, not bool, so each XML element carries exactly
        /// the string held here; the matching bool? property parses and formats it through
        /// Optional&lt;bool&gt; on every access.
        /// </summary>
        private string isCifsExecuteAccessScanEnabled;
        private string isNfsExecutePermissionScanEnabled;
        private string isRowVolumeScanEnabled;
        private string isScanEnabled;
        private string isScanMandatory;
        /// <summary>
        /// PolicyName and Vserver together form the key that AvOnAccessPolicyGetIterKeyTd carries
        /// as key-1 and key-0.
        /// </summary>
        private AntivirusPolicy policyName;
        private string policyOwner;
        /// <summary>
        /// Each item is written through Protocol's own XML mapping.
        /// </summary>
        private Protocol[] protocols;
        private VserverName vserver;

        /// <summary>
        /// Maps to cifs-file-list-pattern and is read back from replies as plain text with no
        /// parsing.
        /// </summary>
        [XmlElement("cifs-file-list-pattern")]
        [Description("This specifies the regular expression that lists files to be included in or\r\n" +
                     "                     excluded from an antivirus scan. Uses GNU-compatible regular expressions.\r\n" +
                     "                     Attributes: optional-for-create, modifiable")]
        public string CifsFileListPattern
        {
            get => cifsFileListPattern;
            set => cifsFileListPattern = value;
        }

        /// <summary>
        /// Same handling as CifsFileListPattern, under the cifs-share-list-pattern element.
        /// </summary>
        [XmlElement("cifs-share-list-pattern")]
        [Description("This specifies the regular expression that lists CIFS shares to be included in\r\n" +
                     "                     or excluded from an antivirus scan. Uses GNU-compatible regular expressions.\r\n" +
                     "                     Attributes: optional-for-create, modifiable")]
        public string CifsShareListPattern
        {
            get => cifsShareListPattern;
            set => cifsShareListPattern = value;
        }

        [XmlElement("fileop-profile")]
        [Description("This option enables you specify the file profile. This determines what scan\r\n" +
                     "                     action should be taken for each incoming file operations. Each of this options\r\n" +
                     "                     provide different level or priority of scanning for different file operations\r\n" +
                     "                     and some of them are very strict in scanning and will have performance impact\r\n" +
                     "                     for example multi-protocols-strict is very safe, does not allow any virus to be\r\n" +
                     "                     returned to the clients but has a performance hit when a file is subject to\r\n" +
                     "                     multiple read or write sequences, each read of the sequence will launch a scan.\r\n" +
                     "                     multi-protocols-standard is less safe, doesn't protect CIFS or NFSv4 in the case\r\n" +
                     "                     a virus is written to the file while it's open and has better performance for\r\n" +
                     "                     CIFS. Attributes: optional-for-create, modifiable Possible values: <ul> <li>\r\n" +
                     "                     \"cifs_nfs4_only\" , <li> \"nfs3_only\" , <li> \"multi_proto_standard\" , <li>\r\n" +
                     "                     \"multi_proto_strict\" </ul>")]
        public FileopProfile FileopProfile
        {
            get => fileopProfile;
            set => fileopProfile = value;
        }

        [XmlElement("include-cifs-file")]
        [Description("This specifies whether the files defined in the parameter cifs-file-list-pattern\r\n" +
                     "                     will be included in or excluded from an antivirus scan. If true, then\r\n" +
                     "                     cifs-file-list-pattern is an inclusive match, else an exclusive match. Default\r\n" +
                     "                     is true. Attributes: optional-for-create, modifiable Possible values: <ul> <li>\r\n" +
                     "                     \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeCifsFile
        {
            get => includeCifsFile;
            set => includeCifsFile = value;
        }

        [XmlElement("include-cifs-share")]
        [Description("This specifies whether the CIFS shares defined in the parameter\r\n" +
                     "                     cifs-share-list-pattern will be included in or excluded from the antivirus scan.\r\n" +
                     "                     If true, then cifs-share-list-pattern is an inclusive match, else an exclusive\r\n" +
                     "                     match. Default it true. Attributes: optional-for-create, modifiable Possible\r\n" +
                     "                     values: <ul> <li> \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeCifsShare
        {
            get => includeCifsShare;
            set => includeCifsShare = value;
        }

        /// <summary>
        /// This string is what XmlSerializer reads and writes; the bool? property below is only a
        /// view over it.
        /// </summary>
        [XmlElement("is-cifs-execute-access-scan-enabled")]
        [Description("If true, only the files opened with execute access are scanned, otherwise all\r\n" +
                     "                     files will be scanned (CIFS only). Default is false. Attributes:\r\n" +
                     "                     optional-for-create, modifiable")]
        public string IsCifsExecuteAccessScanEnabledAsString
        {
            get => isCifsExecuteAccessScanEnabled;
            set => isCifsExecuteAccessScanEnabled = value;
        }

        /// <summary>
        /// Each get re-parses the text through Optional&lt;bool&gt;.FromString, so assigning
        /// IsCifsExecuteAccessScanEnabledAsString directly changes what this returns; each set
        /// replaces the text with Optional&lt;bool&gt;.ToString output.
        /// </summary>
        [XmlIgnore]
        [Description("If true, only the files opened with execute access are scanned, otherwise all\r\n" +
                     "                     files will be scanned (CIFS only). Default is false. Attributes:\r\n" +
                     "                     optional-for-create, modifiable")]
        public bool? IsCifsExecuteAccessScanEnabled
        {
            get => Optional<bool>.FromString(IsCifsExecuteAccessScanEnabledAsString);
            set => IsCifsExecuteAccessScanEnabledAsString = Optional<bool>.ToString(value);
        }

        /// <summary>
        /// True only while IsCifsExecuteAccessScanEnabled yields a value; marked XmlIgnore and
        /// hidden from editor completion, it lets callers test presence without reading the text.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCifsExecuteAccessScanEnabledSpecified => IsCifsExecuteAccessScanEnabled.HasValue;

        /// <summary>
        /// Raw text of the NFS execute-permission flag; this, not the bool? view, is what goes into
        /// the XML.
        /// </summary>
        [XmlElement("is-nfs-execute-permission-scan-enabled")]
        [Description("If true, only the files with execute permission are scanned, otherwise files\r\n" +
                     "                     with all permissions are scanned (NFS only).Default is false. Attributes:\r\n" +
                     "                     optional-for-create, modifiable")]
        public string IsNfsExecutePermissionScanEnabledAsString
        {
            get => isNfsExecutePermissionScanEnabled;
            set => isNfsExecutePermissionScanEnabled = value;
        }

        /// <summary>
        /// Computed from IsNfsExecutePermissionScanEnabledAsString on each read and written back to
        /// it on each set, with no cached bool.
        /// </summary>
        [XmlIgnore]
        [Description("If true, only the files with execute permission are scanned, otherwise files\r\n" +
                     "                     with all permissions are scanned (NFS only).Default is false. Attributes:\r\n" +
                     "                     optional-for-create, modifiable")]
        public bool? IsNfsExecutePermissionScanEnabled
        {
            get => Optional<bool>.FromString(IsNfsExecutePermissionScanEnabledAsString);
            set => IsNfsExecutePermissionScanEnabledAsString = Optional<bool>.ToString(value);
        }

        /// <summary>
        /// Follows IsNfsExecutePermissionScanEnabled: true only when that parse yields a value.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsNfsExecutePermissionScanEnabledSpecified => IsNfsExecutePermissionScanEnabled.HasValue;

        /// <summary>
        /// Raw text behind IsRowVolumeScanEnabled, mapped to is-row-volume-scan-enabled.
        /// </summary>
        [XmlElement("is-row-volume-scan-enabled")]
        [Description("This specifies whether an on-access scan is enabled on a read-only volume.\r\n" +
                     "                     Default is false. Currently not supported. Attributes: optional-for-create,\r\n" +
                     "                     modifiable")]
        public string IsRowVolumeScanEnabledAsString
        {
            get => isRowVolumeScanEnabled;
            set => isRowVolumeScanEnabled = value;
        }

        /// <summary>
        /// Typed view over IsRowVolumeScanEnabledAsString through Optional&lt;bool&gt;, excluded
        /// from XML.
        /// </summary>
        [XmlIgnore]
        [Description("This specifies whether an on-access scan is enabled on a read-only volume.\r\n" +
                     "                     Default is false. Currently not supported. Attributes: optional-for-create,\r\n" +
                     "                     modifiable")]
        public bool? IsRowVolumeScanEnabled
        {
            get => Optional<bool>.FromString(IsRowVolumeScanEnabledAsString);
            set => IsRowVolumeScanEnabledAsString = Optional<bool>.ToString(value);
        }

        /// <summary>
        /// Presence test for IsRowVolumeScanEnabled, kept out of XML and editor completion.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsRowVolumeScanEnabledSpecified => IsRowVolumeScanEnabled.HasValue;

        /// <summary>
        /// Raw text behind IsScanEnabled; setting it here bypasses Optional&lt;bool&gt;.ToString,
        /// so its form is whatever the caller supplies.
        /// </summary>
        [XmlElement("is-scan-enabled")]
        [Description("This specifies whether an on-access scan is enabled on the virtual server or\r\n" +
                     "                     volume. Default is false. Attributes: optional-for-create, modifiable")]
        public string IsScanEnabledAsString
        {
            get => isScanEnabled;
            set => isScanEnabled = value;
        }

        /// <summary>
        /// Reads and writes go through IsScanEnabledAsString, the only state for this setting.
        /// </summary>
        [XmlIgnore]
        [Description("This specifies whether an on-access scan is enabled on the virtual server or\r\n" +
                     "                     volume. Default is false. Attributes: optional-for-create, modifiable")]
        public bool? IsScanEnabled
        {
            get => Optional<bool>.FromString(IsScanEnabledAsString);
            set => IsScanEnabledAsString = Optional<bool>.ToString(value);
        }

        /// <summary>
        /// True only when IsScanEnabled yields a value.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsScanEnabledSpecified => IsScanEnabled.HasValue;

        /// <summary>
        /// Raw text behind IsScanMandatory, mapped to is-scan-mandatory.
        /// </summary>
        [XmlElement("is-scan-mandatory")]
        [Description("This specifies if an access to a file is allowed in the event that the system\r\n" +
                     "                     has no antivirus scan servers available to perform the scan. Default is true.\r\n" +
                     "                     Attributes: optional-for-create, modifiable")]
        public string IsScanMandatoryAsString
        {
            get => isScanMandatory;
            set => isScanMandatory = value;
        }

        /// <summary>
        /// Typed view over IsScanMandatoryAsString; the text is parsed anew on every read.
        /// </summary>
        [XmlIgnore]
        [Description("This specifies if an access to a file is allowed in the event that the system\r\n" +
                     "                     has no antivirus scan servers available to perform the scan. Default is true.\r\n" +
                     "                     Attributes: optional-for-create, modifiable")]
        public bool? IsScanMandatory
        {
            get => Optional<bool>.FromString(IsScanMandatoryAsString);
            set => IsScanMandatoryAsString = Optional<bool>.ToString(value);
        }

        /// <summary>
        /// Presence test for IsScanMandatory, hidden from XML and from editor completion.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsScanMandatorySpecified => IsScanMandatory.HasValue;

        /// <summary>
        /// Typed as AntivirusPolicy rather than string, and written as a single policy-name
        /// element.
        /// </summary>
        [XmlElement("policy-name")]
        [Description("Name of the on-access policy. Attributes: key, required-for-create,\r\n" +
                     "                     non-modifiable")]
        public AntivirusPolicy PolicyName
        {
            get => policyName;
            set => policyName = value;
        }

        /// <summary>
        /// Plain text, not a typed owner value, so whatever string a reply holds is kept as it is.
        /// </summary>
        [XmlElement("policy-owner")]
        [Description("Policy belongs to cluster admin or data-vserver. Possible values are Cluster\r\n" +
                     "                     Admin or Vserver Admin Attributes: non-creatable, non-modifiable")]
        public string PolicyOwner
        {
            get => policyOwner;
            set => policyOwner = value;
        }

        /// <summary>
        /// Written as protocol children of a protocols element; a null array leaves the element
        /// out, while an empty array writes it with no children.
        /// </summary>
        [XmlArray("protocols")]
        [XmlArrayItem("protocol")]
        [Description("This specifies a list of protocols supported for scanning. Default protocols are\r\n" +
                     "                     cifs and nfsv4. Attributes: optional-for-create, modifiable Possible values:\r\n" +
                     "                     <ul> <li> \"cifs\" , <li> \"nfs3\" , <li> \"nfs4\" </ul>")]
        public Protocol[] Protocols
        {
            get => protocols;
            set => protocols = value;
        }

        /// <summary>
        /// Typed as VserverName and written as a single vserver element.
        /// </summary>
        [XmlElement("vserver")]
        [Description("Vserver which owns this on-access policy. Attributes: key, non-creatable,\r\n" +
                     "                     non-modifiable")]
        public VserverName Vserver
        {
            get => vserver;
            set => vserver = value;
        }
    }
}
