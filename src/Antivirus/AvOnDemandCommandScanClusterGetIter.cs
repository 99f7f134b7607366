using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus
{
    /// <summary>
    /// This API obtains a list of attributes for all the on-demand commands.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-cluster-get-iter")]
    public class AvOnDemandCommandScanClusterGetIter : IxraRix<AvOnDemandCommandScanClusterGetIterResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes"), XmlArrayItem("av-on-demand-command-scan-cluster-info"),
        Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<AvOnDemandCommandScanClusterInfo> DesiredAttributes { get; set; }


        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records"), Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20"), XmlIgnore]
        public long? MaxRecords { get { return Optional<long>.FromString(MaxRecordsAsString); } set { MaxRecordsAsString = Optional<long>.ToString(value); } }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }


        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the av-on-demand-command-scan-cluster object. All
        ///                     av-on-demand-command-scan-cluster objects matching this query up to
        ///                     'max-records' will be returned.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("av-on-demand-command-scan-cluster-info"),
        Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the av-on-demand-command-scan-cluster object. All\r\n                     av-on-demand-command-scan-cluster objects matching this query up to\r\n                     'max-records' will be returned.")]
        public Nested<AvOnDemandCommandScanClusterInfo> Query { get; set; }


        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag"), Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Result of one page of the get-iter call. The root element name "results" is shared by other
    /// result types, so each one is given its own namespace, here the full type name. Renaming or
    /// moving this class without updating that string leaves it with a namespace no longer tied to
    /// this type. To page through every command, copy NextTag into the Tag of the next request.
    /// Stop when NextTag comes back null, which is how an absent next-tag element deserializes.
    /// NumRecords is a plain long, so a reply that omits num-records reads as 0 rather than
    /// failing. Before indexing, check AttributesList for null as well as for zero length. An
    /// absent attributes-list leaves the array null, while an empty one gives a zero-length array.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanClusterGetIterResult")]
    public class AvOnDemandCommandScanClusterGetIterResult : ApiResult
    {
        /// <summary>
        /// The list of attributes of av-on-demand-command-scan-cluster objects.
        /// </summary>
        [XmlArray("attributes-list"), XmlArrayItem("av-on-demand-command-scan-cluster-info"),
        Description("The list of attributes of av-on-demand-command-scan-cluster objects.")]
        public AvOnDemandCommandScanClusterInfo[] AttributesList { get; set; }


        /// <summary>
        /// Tag for the next call. Not present when there are no more
        ///                     av-on-demand-command-scan-cluster objects to return.
        /// </summary>
        [XmlElement("next-tag"), Description("Tag for the next call. Not present when there are no more\r\n                     av-on-demand-command-scan-cluster objects to return.")]
        public string NextTag { get; set; }


        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records"), Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }

    /// <summary>
    /// Two-part key for one command record: key-0 holds the vserver and key-1 the command name, as
    /// the field descriptions say. Both are plain strings, so a key left null is simply not
    /// written.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-cluster-get-iter-key-td")]
    public class AvOnDemandCommandScanClusterGetIterKeyTd
    {
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0"), Description("Field vserver")]
        public string Key0 { get; set; }


        /// <summary>
        /// Field name
        /// </summary>
        [XmlElement("key-1"), Description("Field name")]
        public string Key1 { get; set; }
    }

    [XmlRoot("av-on-demand-command-scan-cluster-info")]
    public class AvOnDemandCommandScanClusterInfo
    {
        /// <summary>
        /// Name of the on-demand command. Can be any valid string. Attributes: key,
        ///                     required-for-create, non-modifiable
        /// </summary>
        [XmlElement("command-name"), Description("Name of the on-demand command. Can be any valid string. Attributes: key,\r\n                     required-for-create, non-modifiable")]
        public string CommandName { get; set; }


        /// <summary>
        /// This specifies the directories to be scanned. This parameter specifies the
        ///                     case-insensitive regular expression that defines what directories to include or
        ///                     exclude from the antivirus scan. If this parameter is used, you must specify
        ///                     whether to include or exclude directories using the include-directories paramete
        ///                     r. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("directory-pattern"), Description("This specifies the directories to be scanned. This parameter specifies the\r\n                     case-insensitive regular expression that defines what directories to include or\r\n                     exclude from the antivirus scan. If this parameter is used, you must specify\r\n                     whether to include or exclude directories using the include-directories paramete\r\n                     r. Attributes: optional-for-create, modifiable")]
        public string DirectoryPattern { get; set; }


        /// <summary>
        /// This parameter specifies whether the antivirus scan is allowed to follow volume
        ///                     junctions. If the parameter is set to true, following ju nctions is not allowed.
        ///                     To allow the scan to follow junctions, set this parameter to false. Default is
        ///                     false. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("enable-junction-following"), Description("This parameter specifies whether the antivirus scan is allowed to follow volume\r\n                     junctions. If the parameter is set to true, following ju nctions is not allowed.\r\n                     To allow the scan to follow junctions, set this parameter to false. Default is\r\n                     false. Attributes: optional-for-create, modifiable")]
        public String EnableJunctionFollowingAsString { get; set; }

        /// <summary>
        /// This parameter specifies whether the antivirus scan is allowed to follow volume
        ///                     junctions. If the parameter is set to true, following ju nctions is not allowed.
        ///                     To allow the scan to follow junctions, set this parameter to false. Default is
        ///                     false. Attributes: optional-for-create, modifiable
        /// </summary>
        [Description("This parameter specifies whether the antivirus scan is allowed to follow volume\r\n                     junctions. If the parameter is set to true, following ju nctions is not allowed.\r\n                     To allow the scan to follow junctions, set this parameter to false. Default is\r\n                     false. Attributes: optional-for-create, modifiable"), XmlIgnore]
        public bool? EnableJunctionFollowing { get { return Optional<bool>.FromString(EnableJunctionFollowingAsString); } set { EnableJunctionFollowingAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// This parameter specifies whether the antivirus scan is allowed to follow volume
        ///                     junctions. If the parameter is set to true, following ju nctions is not allowed.
        ///                     To allow the scan to follow junctions, set this parameter to false. Default is
        ///                     false. Attributes: optional-for-create, modifiable
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool EnableJunctionFollowingSpecified { get { return EnableJunctionFollowing.HasValue; } }


        /// <summary>
        /// This parameter specifies whether to enable or disable recursive scanning through
        ///                     sub-directories. If the parameter is set to true, recursive s canning is not
        ///                     enabled. To allow recursive scanning, set this parameter to false. Default is
        ///                     false. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("enable-subdirectory-recursion"), Description("This parameter specifies whether to enable or disable recursive scanning through\r\n                     sub-directories. If the parameter is set to true, recursive s canning is not\r\n                     enabled. To allow recursive scanning, set this parameter to false. Default is\r\n                     false. Attributes: optional-for-create, modifiable")]
        public String EnableSubdirectoryRecursionAsString { get; set; }

        /// <summary>
        /// This parameter specifies whether to enable or disable recursive scanning through
        ///                     sub-directories. If the parameter is set to true, recursive s canning is not
        ///                     enabled. To allow recursive scanning, set this parameter to false. Default is
        ///                     false. Attributes: optional-for-create, modifiable
        /// </summary>
        [Description("This parameter specifies whether to enable or disable recursive scanning through\r\n                     sub-directories. If the parameter is set to true, recursive s canning is not\r\n                     enabled. To allow recursive scanning, set this parameter to false. Default is\r\n                     false. Attributes: optional-for-create, modifiable"), XmlIgnore]
        public bool? EnableSubdirectoryRecursion { get { return Optional<bool>.FromString(EnableSubdirectoryRecursionAsString); } set { EnableSubdirectoryRecursionAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// This parameter specifies whether to enable or disable recursive scanning through
        ///                     sub-directories. If the parameter is set to true, recursive s canning is not
        ///                     enabled. To allow recursive scanning, set this parameter to false. Default is
        ///                     false. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool EnableSubdirectoryRecursionSpecified { get { return EnableSubdirectoryRecursion.HasValue; } }


        /// <summary>
        /// This specifies the files to be scanned. This parameter specifies the
        ///                     case-insensitive regular expression that defines what files to include or exc
        ///                     lude from the antivirus scan. If this parameter is used, you must specify
        ///                     whether to include or exclude files using the include-files parameter.
        ///                     Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("file-pattern"), Description("This specifies the files to be scanned. This parameter specifies the\r\n                     case-insensitive regular expression that defines what files to include or exc\r\n                     lude from the antivirus scan. If this parameter is used, you must specify\r\n                     whether to include or exclude files using the include-files parameter.\r\n                     Attributes: optional-for-create, modifiable")]
        public string FilePattern { get; set; }


        /// <summary>
        /// Force the file to be scanned even if it has already been scanned. Default is
        ///                     false. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("force"), Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false. Attributes: optional-for-create, modifiable")]
        public String ForceAsString { get; set; }

        /// <summary>
        /// Force the file to be scanned even if it has already been scanned. Default is
        ///                     false. Attributes: optional-for-create, modifiable
        /// </summary>
        [Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false. Attributes: optional-for-create, modifiable"), XmlIgnore]
        public bool? Force { get { return Optional<bool>.FromString(ForceAsString); } set { ForceAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Force the file to be scanned even if it has already been scanned. Default is
        ///                     false. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified { get { return Force.HasValue; } }


        /// <summary>
        /// This specifies whether the files defined in the parameter directory-pattern will
        ///                     be included in or excluded from the antivirus scan. If true, then
        ///                     directory-pattern is an inclusive match, else an exclusive match. Default it
        ///                     true. Attributes: optional-for-create, modifiable Possible values: <ul> <li>
        ///                     "include" , <li> "exclude" </ul>
        /// </summary>
        [XmlElement("include-directories"), Description("This specifies whether the files defined in the parameter directory-pattern will\r\n                     be included in or excluded from the antivirus scan. If true, then\r\n                     directory-pattern is an inclusive match, else an exclusive match. Default it\r\n                     true. Attributes: optional-for-create, modifiable Possible values: <ul> <li>\r\n                     \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeDirectories { get; set; }


        /// <summary>
        /// This specifies whether the files defined in the parameter file-pattern will be
        ///                     included in or excluded from the antivirus scan. If true, then file-pattern is
        ///                     an inclusive match, else an exclusive match. Default it true. Attributes:
        ///                     optional-for-create, modifiable Possible values: <ul> <li> "include" , <li>
        ///                     "exclude" </ul>
        /// </summary>
        [XmlElement("include-files"), Description("This specifies whether the files defined in the parameter file-pattern will be\r\n                     included in or excluded from the antivirus scan. If true, then file-pattern is\r\n                     an inclusive match, else an exclusive match. Default it true. Attributes:\r\n                     optional-for-create, modifiable Possible values: <ul> <li> \"include\" , <li>\r\n                     \"exclude\" </ul>")]
        public IncludeExclude IncludeFiles { get; set; }


        /// <summary>
        /// This specifies whether the files defined in the parameter vserver-pattern will
        ///                     be included in or excluded from the antivirus scan. If true, then
        ///                     vserver-pattern is an inclusive match, else an exclusive match. Default it true.
        ///                     Attributes: optional-for-create, modifiable Possible values: <ul> <li>
        ///                     "include" , <li> "exclude" </ul>
        /// </summary>
        [XmlElement("include-vservers"), Description("This specifies whether the files defined in the parameter vserver-pattern will\r\n                     be included in or excluded from the antivirus scan. If true, then\r\n                     vserver-pattern is an inclusive match, else an exclusive match. Default it true.\r\n                     Attributes: optional-for-create, modifiable Possible values: <ul> <li>\r\n                     \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeVservers { get; set; }


        /// <summary>
        /// Policy belongs to cluster admin or data-vserver. Possible values are Cluster
        ///                     Admin or Vserver Admin. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("policy-owner"), Description("Policy belongs to cluster admin or data-vserver. Possible values are Cluster\r\n                     Admin or Vserver Admin. Attributes: non-creatable, non-modifiable")]
        public string PolicyOwner { get; set; }


        /// <summary>
        /// This parameter specifies the case-insensitive regular expression that defines
        ///                     what Vservers to include or exclude from the antivirus scan. If this parameter
        ///                     is used, you must specify whether to include or exclude Vservers using the
        ///                     include-vservers parameter. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("vserver-pattern"), Description("This parameter specifies the case-insensitive regular expression that defines\r\n                     what Vservers to include or exclude from the antivirus scan. If this parameter\r\n                     is used, you must specify whether to include or exclude Vservers using the\r\n                     include-vservers parameter. Attributes: optional-for-create, modifiable")]
        public string VserverPattern { get; set; }
    }
}
