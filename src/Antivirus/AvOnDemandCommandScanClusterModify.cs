using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus
{
    /// <summary>
    /// This API modifies the parameters for the specified on-demand command.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-cluster-modify")]
    public class AvOnDemandCommandScanClusterModify : IxraRix<AvOnDemandCommandScanClusterModifyResult>
    {
        /// <summary>
        /// Name of the on-demand command. Can be any valid string.
        /// </summary>
        [XmlElement("command-name"), Description("Name of the on-demand command. Can be any valid string.")]
        public string CommandName { get; set; }


        /// <summary>
        /// This specifies the directories to be scanned. This parameter specifies the
        ///                     case-insensitive regular expression that defines what directories to include or
        ///                     exclude from the antivirus scan. If this parameter is used, you must specify
        ///                     whether to include or exclude directories using the include-directories paramete
        ///                     r.
        /// </summary>
        [XmlElement("directory-pattern"), Description("This specifies the directories to be scanned. This parameter specifies the\r\n                     case-insensitive regular expression that defines what directories to include or\r\n                     exclude from the antivirus scan. If this parameter is used, you must specify\r\n                     whether to include or exclude directories using the include-directories paramete\r\n                     r.")]
        public string DirectoryPattern { get; set; }


        /// <summary>
        /// This parameter specifies whether the antivirus scan is allowed to follow volume
        ///                     junctions. If the parameter is set to true, following ju nctions is not allowed.
        ///                     To allow the scan to follow junctions, set this parameter to false. Default is
        ///                     false.
        /// </summary>
        [XmlElement("enable-junction-following"), Description("This parameter specifies whether the antivirus scan is allowed to follow volume\r\n                     junctions. If the parameter is set to true, following ju nctions is not allowed.\r\n                     To allow the scan to follow junctions, set this parameter to false. Default is\r\n                     false.")]
        public String EnableJunctionFollowingAsString { get; set; }

        /// <summary>
        /// This parameter specifies whether the antivirus scan is allowed to follow volume
        ///                     junctions. If the parameter is set to true, following ju nctions is not allowed.
        ///                     To allow the scan to follow junctions, set this parameter to false. Default is
        ///                     false.
        /// </summary>
        [Description("This parameter specifies whether the antivirus scan is allowed to follow volume\r\n                     junctions. If the parameter is set to true, following ju nctions is not allowed.\r\n                     To allow the scan to follow junctions, set this parameter to false. Default is\r\n                     false."), XmlIgnore]
        public bool? EnableJunctionFollowing { get { return Optional<bool>.FromString(EnableJunctionFollowingAsString); } set { EnableJunctionFollowingAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// This parameter specifies whether the antivirus scan is allowed to follow volume
        ///                     junctions. If the parameter is set to true, following ju nctions is not allowed.
        ///                     To allow the scan to follow junctions, set this parameter to false. Default is
        ///                     false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool EnableJunctionFollowingSpecified { get { return EnableJunctionFollowing.HasValue; } }


        /// <summary>
        /// This parameter specifies whether to enable or disable recursive scanning through
        ///                     sub-directories. If the parameter is set to true, recursive s canning is not
        ///                     enabled. To allow recursive scanning, set this parameter to false. Default is
        ///                     false.
        /// </summary>
        [XmlElement("enable-subdirectory-recursion"), Description("This parameter specifies whether to enable or disable recursive scanning through\r\n                     sub-directories. If the parameter is set to true, recursive s canning is not\r\n                     enabled. To allow recursive scanning, set this parameter to false. Default is\r\n                     false.")]
        public String EnableSubdirectoryRecursionAsString { get; set; }

        /// <summary>
        /// This parameter specifies whether to enable or disable recursive scanning through
        ///                     sub-directories. If the parameter is set to true, recursive s canning is not
        ///                     enabled. To allow recursive scanning, set this parameter to false. Default is
        ///                     false.
        /// </summary>
        [Description("This parameter specifies whether to enable or disable recursive scanning through\r\n                     sub-directories. If the parameter is set to true, recursive s canning is not\r\n                     enabled. To allow recursive scanning, set this parameter to false. Default is\r\n                     false."), XmlIgnore]
        public bool? EnableSubdirectoryRecursion { get { return Optional<bool>.FromString(EnableSubdirectoryRecursionAsString); } set { EnableSubdirectoryRecursionAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// This parameter specifies whether to enable or disable recursive scanning through
        ///                     sub-directories. If the parameter is set to true, recursive s canning is not
        ///                     enabled. To allow recursive scanning, set this parameter to false. Default is
        ///                     false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool EnableSubdirectoryRecursionSpecified { get { return EnableSubdirectoryRecursion.HasValue; } }


        /// <summary>
        /// This specifies the files to be scanned. This parameter specifies the
        ///                     case-insensitive regular expression that defines what files to include or exc
        ///                     lude from the antivirus scan. If this parameter is used, you must specify
        ///                     whether to include or exclude files using the include-files parameter.
        /// </summary>
        [XmlElement("file-pattern"), Description("This specifies the files to be scanned. This parameter specifies the\r\n                     case-insensitive regular expression that defines what files to include or exc\r\n                     lude from the antivirus scan. If this parameter is used, you must specify\r\n                     whether to include or exclude files using the include-files parameter.")]
        public string FilePattern { get; set; }


        /// <summary>
        /// Force the file to be scanned even if it has already been scanned. Default is
        ///                     false.
        /// </summary>
        [XmlElement("force"), Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false.")]
        public String ForceAsString { get; set; }

        /// <summary>
        /// Force the file to be scanned even if it has already been scanned. Default is
        ///                     false.
        /// </summary>
        [Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false."), XmlIgnore]
        public bool? Force { get { return Optional<bool>.FromString(ForceAsString); } set { ForceAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Force the file to be scanned even if it has already been scanned. Default is
        ///                     false.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified { get { return Force.HasValue; } }


        /// <summary>
        /// This specifies whether the files defined in the parameter directory-pattern will
        ///                     be included in or excluded from the antivirus scan. If true, then
        ///                     directory-pattern is an inclusive match, else an exclusive match. Default it
        ///                     true. Possible values: <ul> <li> "include" , <li> "exclude" </ul>
        /// </summary>
        [XmlElement("include-directories"), Description("This specifies whether the files defined in the parameter directory-pattern will\r\n                     be included in or excluded from the antivirus scan. If true, then\r\n                     directory-pattern is an inclusive match, else an exclusive match. Default it\r\n                     true. Possible values: <ul> <li> \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeDirectories { get; set; }


        /// <summary>
        /// This specifies whether the files defined in the parameter file-pattern will be
        ///                     included in or excluded from the antivirus scan. If true, then file-pattern is
        ///                     an inclusive match, else an exclusive match. Default it true. Possible values:
        ///                     <ul> <li> "include" , <li> "exclude" </ul>
        /// </summary>
        [XmlElement("include-files"), Description("This specifies whether the files defined in the parameter file-pattern will be\r\n                     included in or excluded from the antivirus scan. If true, then file-pattern is\r\n                     an inclusive match, else an exclusive match. Default it true. Possible values:\r\n                     <ul> <li> \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeFiles { get; set; }


        /// <summary>
        /// This specifies whether the files defined in the parameter vserver-pattern will
        ///                     be included in or excluded from the antivirus scan. If true, then
        ///                     vserver-pattern is an inclusive match, else an exclusive match. Default it true.
        ///                     Possible values: <ul> <li> "include" , <li> "exclude" </ul>
        /// </summary>
        [XmlElement("include-vservers"), Description("This specifies whether the files defined in the parameter vserver-pattern will\r\n                     be included in or excluded from the antivirus scan. If true, then\r\n                     vserver-pattern is an inclusive match, else an exclusive match. Default it true.\r\n                     Possible values: <ul> <li> \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeVservers { get; set; }


        /// <summary>
        /// This parameter specifies the case-insensitive regular expression that defines
        ///                     what Vservers to include or exclude from the antivirus scan. If this parameter
        ///                     is used, you must specify whether to include or exclude Vservers using the
        ///                     include-vservers parameter.
        /// </summary>
        [XmlElement("vserver-pattern"), Description("This parameter specifies the case-insensitive regular expression that defines\r\n                     what Vservers to include or exclude from the antivirus scan. If this parameter\r\n                     is used, you must specify whether to include or exclude Vservers using the\r\n                     include-vservers parameter.")]
        public string VserverPattern { get; set; }
    }

    /// <summary>
    /// Result of the modify call. It declares no members of its own, so success or failure is
    /// carried only by what ApiResult holds. It shares the "results" element name with the other
    /// result types and is kept apart from them by a namespace equal to its full type name. That
    /// string must follow the type if it is renamed or moved.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanClusterModifyResult")]
    public class AvOnDemandCommandScanClusterModifyResult : ApiResult
    {
    }
}
