/*
 * Describes a new on-access antivirus policy for the av-on-access-policy-create call. Two
 * patterns, each with its own include/exclude switch, decide which files and CIFS shares are
 * covered, while FileopProfile and Protocols set when scanning happens. Six tri-state flags tune
 * the policy. Each flag is kept as text in a private field and exposed through an AsString
 * property that XmlSerializer reads and writes. Each also has a nullable bool view that converts
 * through Optional on every access, and a Specified property derived from that view. A flag whose
 * text is null is not written, so its element stays out of the request.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml;
using System.Xml.Serialization;
using log4net;
using ValriVik.Api;


namespace ValriVik.Api.Cluster.Antivirus
{
    [XmlRoot("av-on-access-policy-create")]
    public class AvOnAccessPolicyCreate : IxraRix<AvOnAccessPolicyCreateResult>
    {
        /// <summary>
        /// The pattern text is sent exactly as given; nothing here compiles or checks it, so a
        /// malformed expression is not caught on this side.
        /// </summary>
        private String cifsFileListPattern;
        [XmlElement("cifs-file-list-pattern")]
        [Description(@"This specifies the regular expression that lists files to be included in or excluded from an antivirus scan. Uses GNU-compatible regular expressions.")]
        public String CifsFileListPattern
        {
            get { return cifsFileListPattern; }
            set { cifsFileListPattern = value;}
        }

        /// <summary>
        /// Matched against share names, apart from the file pattern above; each of the two patterns
        /// has its own include/exclude switch below.
        /// </summary>
        private String cifsShareListPattern;
        [XmlElement("cifs-share-list-pattern")]
        [Description(@"This specifies the regular expression that lists CIFS shares to be included in or excluded from an antivirus scan. Uses GNU-compatible regular expressions.")]
        public String CifsShareListPattern
        {
            get { return cifsShareListPattern; }
            set { cifsShareListPattern = value;}
        }

        /// <summary>
        /// Typed as FileopProfile rather than a free string. The chosen profile trades scan
        /// strictness against speed for files read or written in several steps.
        /// </summary>
        private FileopProfile fileopProfile;
        [XmlElement("fileop-profile")]
        [Description(@"This option enables you specify the file profile. This determines what scan action should be taken for each incoming file operations. Each of this options provide different level or priority of scanning for different file operations and some of them are very strict in scanning and will have performance impact for example multi-protocols-strict is very safe, does not allow any virus to be returned to the clients but has a performance hit when a file is subject to multiple read or write sequences, each read of the sequence will launch a scan. multi-protocols-standard is less safe, doesn't protect CIFS or NFSv4 in the case a virus is written to the file while it's open and has better performance for CIFS. Possible values:
                    <ul>
                    <li> ""cifs_nfs4_only"" ,
                    <li> ""nfs3_only"" ,
                    <li> ""multi_proto_standard"" ,
                    <li> ""multi_proto_strict"" 
                    </ul>")]
        public FileopProfile FileopProfile
        {
            get { return fileopProfile; }
            set { fileopProfile = value;}
        }

        /// <summary>
        /// Decides how cifs-file-list-pattern is applied: include makes it the list of files to
        /// scan, exclude the list of files to skip.
        /// </summary>
        private IncludeExclude includeCifsFile;
        [XmlElement("include-cifs-file")]
        [Description(@"This specifies whether the files defined in the parameter cifs-file-list-pattern will be included in or excluded from an antivirus scan. If true, then cifs-file-list-pattern is an inclusive match, else an exclusive match. Default is true. Possible values:
                    <ul>
                    <li> ""include"" ,
                    <li> ""exclude"" 
                    </ul>")]
        public IncludeExclude IncludeCifsFile
        {
            get { return includeCifsFile; }
            set { includeCifsFile = value;}
        }

        /// <summary>
        /// Same switch for the share pattern; it works independently of the file switch above.
        /// </summary>
        private IncludeExclude includeCifsShare;
        [XmlElement("include-cifs-share")]
        [Description(@"This specifies whether the CIFS shares defined in the parameter cifs-share-list-pattern will be included in or excluded from the antivirus scan. If true, then cifs-share-list-pattern is an inclusive match, else an exclusive match. Default it true. Possible values:
                    <ul>
                    <li> ""include"" ,
                    <li> ""exclude"" 
                    </ul>")]
        public IncludeExclude IncludeCifsShare
        {
            get { return includeCifsShare; }
            set { includeCifsShare = value;}
        }

        /// <summary>
        /// Raw text form of the flag, which is what XmlSerializer handles; code normally sets the
        /// bool? property below instead.
        /// </summary>
        private String isCifsExecuteAccessScanEnabled;
        [XmlElement("is-cifs-execute-access-scan-enabled")]
        [Description(@"If true, only the files opened with execute access are scanned, otherwise all files will be scanned (CIFS only). Default is false.")]
        public String IsCifsExecuteAccessScanEnabledAsString
        {
            get { return isCifsExecuteAccessScanEnabled; }
            set { isCifsExecuteAccessScanEnabled = value;}
        }

        [XmlIgnore]
        [Description(@"If true, only the files opened with execute access are scanned, otherwise all files will be scanned (CIFS only). Default is false.")]
        public bool? IsCifsExecuteAccessScanEnabled
        {
            // Converts through Optional<bool> on every get and set, so the private text field is
            // the only stored state and this view reads back whatever text is held.
            get { return Optional<bool>.FromString(IsCifsExecuteAccessScanEnabledAsString); }
            set { IsCifsExecuteAccessScanEnabledAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCifsExecuteAccessScanEnabledSpecified
        {
            // Derived from the nullable bool on each read, with no field of its own, and hidden
            // from editors by EditorBrowsable; the other Specified properties in this class follow
            // the same pattern.
            get { return IsCifsExecuteAccessScanEnabled != null; }
        }

        /// <summary>
        /// NFS counterpart of the CIFS execute flag above, using the same text plus nullable bool
        /// pattern; the two are set independently.
        /// </summary>
        private String isNfsExecutePermissionScanEnabled;
        [XmlElement("is-nfs-execute-permission-scan-enabled")]
        [Description(@"If true, only the files with execute permission are scanned, otherwise files with all permissions are scanned (NFS only).Default is false.")]
        public String IsNfsExecutePermissionScanEnabledAsString
        {
            get { return isNfsExecutePermissionScanEnabled; }
            set { isNfsExecutePermissionScanEnabled = value;}
        }

        [XmlIgnore]
        [Description(@"If true, only the files with execute permission are scanned, otherwise files with all permissions are scanned (NFS only).Default is false.")]
        public bool? IsNfsExecutePermissionScanEnabled
        {
            get { return Optional<bool>.FromString(IsNfsExecutePermissionScanEnabledAsString); }
            set { IsNfsExecutePermissionScanEnabledAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsNfsExecutePermissionScanEnabledSpecified
        {
            get { return IsNfsExecutePermissionScanEnabled != null; }
        }

        /// <summary>
        /// Read-only-volume flag, stored and converted the same way as the other flags.
        /// </summary>
        private String isRowVolumeScanEnabled;
        [XmlElement("is-row-volume-scan-enabled")]
        [Description(@"This specifies whether an on-access scan is enabled on a read-only volume. Default is false. Currently not supported.")]
        public String IsRowVolumeScanEnabledAsString
        {
            get { return isRowVolumeScanEnabled; }
            set { isRowVolumeScanEnabled = value;}
        }

        [XmlIgnore]
        [Description(@"This specifies whether an on-access scan is enabled on a read-only volume. Default is false. Currently not supported.")]
        public bool? IsRowVolumeScanEnabled
        {
            get { return Optional<bool>.FromString(IsRowVolumeScanEnabledAsString); }
            set { IsRowVolumeScanEnabledAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsRowVolumeScanEnabledSpecified
        {
            get { return IsRowVolumeScanEnabled != null; }
        }

        /// <summary>
        /// Switches on-access scanning on or off for this policy; the patterns, profile and
        /// protocols describe how scanning runs once it is on.
        /// </summary>
        private String isScanEnabled;
        [XmlElement("is-scan-enabled")]
        [Description(@"This specifies whether an on-access scan is enabled on the virtual server or volume. Default is false.")]
        public String IsScanEnabledAsString
        {
            get { return isScanEnabled; }
            set { isScanEnabled = value;}
        }

        [XmlIgnore]
        [Description(@"This specifies whether an on-access scan is enabled on the virtual server or volume. Default is false.")]
        public bool? IsScanEnabled
        {
            get { return Optional<bool>.FromString(IsScanEnabledAsString); }
            set { IsScanEnabledAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsScanEnabledSpecified
        {
            get { return IsScanEnabled != null; }
        }

        /// <summary>
        /// Covers the case where no scan server is available, deciding whether file access may
        /// still go ahead when no scan can be performed.
        /// </summary>
        private String isScanMandatory;
        [XmlElement("is-scan-mandatory")]
        [Description(@"This specifies if an access to a file is allowed in the event that the system has no antivirus scan servers available to perform the scan. Default is true.")]
        public String IsScanMandatoryAsString
        {
            get { return isScanMandatory; }
            set { isScanMandatory = value;}
        }

        [XmlIgnore]
        [Description(@"This specifies if an access to a file is allowed in the event that the system has no antivirus scan servers available to perform the scan. Default is true.")]
        public bool? IsScanMandatory
        {
            get { return Optional<bool>.FromString(IsScanMandatoryAsString); }
            set { IsScanMandatoryAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsScanMandatorySpecified
        {
            get { return IsScanMandatory != null; }
        }

        /// <summary>
        /// Typed as AntivirusPolicy, the same type AvOnAccessPolicyDelete and AvOnAccessPolicyGet
        /// use to name a policy, so the value chosen here is what those calls pass later.
        /// </summary>
        private AntivirusPolicy policyName;
        [XmlElement("policy-name")]
        [Description(@"Name of the on-access policy.")]
        public AntivirusPolicy PolicyName
        {
            get { return policyName; }
            set { policyName = value;}
        }

        /// <summary>
        /// Serialized as a protocols element with one protocol child per entry. A null array leaves
        /// the element out, while an empty array writes an empty protocols element.
        /// </summary>
        private Protocol[] protocols;
        [XmlArray("protocols")]
        [XmlArrayItem("protocol")]
        [Description(@"This specifies a list of protocols supported for scanning. Default protocols are cifs and nfsv4. Possible values:
                    <ul>
                    <li> ""cifs"" ,
                    <li> ""nfs3"" ,
                    <li> ""nfs4"" 
                    </ul>")]
        public Protocol[] Protocols
        {
            get { return protocols; }
            set { protocols = value;}
        }

        /// <summary>
        /// Asks for the created record back; when true, AvOnAccessPolicyCreateResult.Result holds
        /// the whole policy rather than just its keys.
        /// </summary>
        private String returnRecord;
        [XmlElement("return-record")]
        [Description(@"If set to true, returns the av-on-access-policy on successful creation. Default: false")]
        public String ReturnRecordAsString
        {
            get { return returnRecord; }
            set { returnRecord = value;}
        }

        [XmlIgnore]
        [Description(@"If set to true, returns the av-on-access-policy on successful creation. Default: false")]
        public bool? ReturnRecord
        {
            // Same conversion as the other flags: a null here is turned into text through
            // Optional<bool>.ToString, and reads parse that text again.
            get { return Optional<bool>.FromString(ReturnRecordAsString); }
            set { ReturnRecordAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            // True only when ReturnRecord yields a value from its stored text, as with the other
            // Specified properties.
            get { return ReturnRecord != null; }
        }
    }
}
