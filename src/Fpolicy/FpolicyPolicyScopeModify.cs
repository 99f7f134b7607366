using System.Xml.Serialization;
using System.ComponentModel;


namespace ValriVik.Api.Cluster.Fpolicy
{
    /// <summary>
    ///Specify the scope of a policy by providing patterns for file and/or directory names
    ///            and a list of exported resources (Unix) or shares (CIFS) that are to be
    ///            monitored.
    ///
    ///            This API must be called to update the scope(file extensions, volumes, shares or
    ///            file policies list size that should be monitored or ignored, and to decide
    ///            whether directory names should also be subjected to screening) of a file policy
    ///            and the FPolicy subsystem of cluster Mode ValriVik.<para>This element is a
    ///            container; it contains one or more of its constituent
    ///            <b> fpolicy-policy-scope-info</b> objects in No particular
    ///            order.</para>
    ///
    ///            <para>This API generates an 'invalid parameter' input validation error if<dl>
    ///            <item>the specified 'check-extensions-on-directories' is neither 'true' nor
    ///            'false',</item>
    ///            <item>the same export-policy is specified either in 'export-policies-to-include'
    ///            list or 'export-policies-to-exclude'</item>
    ///            <item>the same file-extension is specified either in 'file-extensions-to-include'
    ///            list or 'file-extensions-to-exclude'</item>
    ///            <item>the same volume is specified either in 'volumes-to-include' list or
    ///            'volumes-to-exclude'</item>
    ///            <item>the same share is specified either in 'shares-to-include' list or
    ///            'shares-to-exclude'</item> </dl></para>
    ///
    ///            <para>This API generates an 'object not found' input validation error
    ///            if<dl>
    ///            <item>the specified 'policy-name' and vserver do not uniquely identify a file-
    ///            policy of the Vserver,</item>
    ///            <item>the specified 'policy-name' and vserver do not identify any file-policy of
    ///            the Vserver,</item>
    ///            <item>'vserver' is either not provided or does not identify any Vserver. </item>
    ///            </dl></para>
    ///
    ///            <para>This API can be called by vserver, cluster and cluster administrators.
    ///            Cluster and vserver administrators can modify the scope of file-policies of any
    ///            vserver. The 'vserver' parameter is ignored if invoked by vserver
    ///            administrators.</para>
    /// </summary>
    [XmlRoot("fpolicy-policy-scope-modify")]
    public class FpolicyPolicyScopeModify : IxraRix<FpolicyPolicyScopeModifyResult>
    {

        /// <summary>
        /// Held as raw text so the XML serializer writes exactly what was set; the nullable bool
        /// view converts to and from it through Optional&lt;bool&gt;.
        /// </summary>
        private string checkExtensionsOnDirectories;

        /// <summary>
        /// Each string array below is written as a wrapper element with one "string" child per
        /// entry. A null array leaves the element out of the request.
        /// </summary>
        private string[] exportPoliciesToExclude;

        private string[] exportPoliciesToInclude;

        private string[] fileExtensionsToExclude;

        private string[] fileExtensionsToInclude;

        /// <summary>
        /// PolicyName is a separate type, so its XML form is decided there and not by a plain
        /// string.
        /// </summary>
        private PolicyName policyName;

        private string[] sharesToExclude;

        private string[] sharesToInclude;

        /// <summary>
        /// When both volume lists are given, the summary says the include list is ignored on the
        /// server side. Putting the same volume in both lists is rejected as an invalid parameter.
        /// </summary>
        private string[] volumesToExclude;

        private string[] volumesToInclude;

        /// <summary>
        /// Indicates whether directory names are also subjected to extensions check,
        ///                     similar to file names. By default, the value is false.
        /// </summary> 
        [XmlElement("check-extensions-on-directories")]
        [Description("Indicates whether directory names are also subjected to extensions check,\r\n                     similar to file names. By default, the value is false.")]
        public string CheckExtensionsOnDirectoriesAsString
        {
            get
            {
                return this.checkExtensionsOnDirectories;
            }

            set
            {
                this.checkExtensionsOnDirectories = value;
            }
        }

        /// <summary>
        /// Indicates whether directory names are also subjected to extensions check,
        ///                     similar to file names. By default, the value is false.
        /// </summary> 
        [XmlIgnore]
        [Description("Indicates whether directory names are also subjected to extensions check,\r\n                     similar to file names. By default, the value is false.")]
        public bool? CheckExtensionsOnDirectories
        {
            get
            {
                // A null or absent string reads back as null, which means "not sent" and not
                // false.
                return Optional<bool>.FromString(this.CheckExtensionsOnDirectoriesAsString);
            }

            set
            {
                // Assigning null clears the raw text, so the element is dropped from the request.
                this.CheckExtensionsOnDirectoriesAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Indicates whether directory names are also subjected to extensions check,
        ///                     similar to file names. By default, the value is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool CheckExtensionsOnDirectoriesSpecified
        {
            get
            {
                // XmlSerializer checks this XxxSpecified property by naming convention. Returning
                // false leaves check-extensions-on-directories out of the request, so the server
                // keeps its current value.
                return this.CheckExtensionsOnDirectories != null;
            }
        }

        /// <summary>
        /// Export Policies to exclude for file access monitoring. By default no export
        ///                     policy is selected.
        /// </summary> 
        [XmlArray("export-policies-to-exclude")]
        [XmlArrayItem("string")]
        [Description("Export Policies to exclude for file access monitoring. By default no export\r\n                     policy is selected.")]
        public string[] ExportPoliciesToExclude
        {
            get
            {
                return this.exportPoliciesToExclude;
            }

            set
            {
                this.exportPoliciesToExclude = value;
            }
        }

        /// <summary>
        /// Export policies to include for file access monitoring. By default no export
        ///                     policy is selected.
        /// </summary> 
        [XmlArray("export-policies-to-include")]
        [XmlArrayItem("string")]
        [Description("Export policies to include for file access monitoring. By default no export\r\n                     policy is selected.")]
        public string[] ExportPoliciesToInclude
        {
            get
            {
                return this.exportPoliciesToInclude;
            }

            set
            {
                this.exportPoliciesToInclude = value;
            }
        }

        /// <summary>
        /// File extensions excluded for screening. By default no file extension is
        ///                     selected.
        /// </summary> 
        [XmlArray("file-extensions-to-exclude")]
        [XmlArrayItem("string")]
        [Description("File extensions excluded for screening. By default no file extension is\r\n                     selected.")]
        public string[] FileExtensionsToExclude
        {
            get
            {
                return this.fileExtensionsToExclude;
            }

            set
            {
                this.fileExtensionsToExclude = value;
            }
        }

        /// <summary>
        /// File extensions included for screening. By default no file extension is
        ///                     selected.
        /// </summary> 
        [XmlArray("file-extensions-to-include")]
        [XmlArrayItem("string")]
        [Description("File extensions included for screening. By default no file extension is\r\n                     selected.")]
        public string[] FileExtensionsToInclude
        {
            get
            {
                return this.fileExtensionsToInclude;
            }

            set
            {
                this.fileExtensionsToInclude = value;
            }
        }

        /// <summary>
        /// Name of the policy.
        /// </summary> 
        [XmlElement("policy-name")]
        [Description("Name of the policy.")]
        public PolicyName PolicyName
        {
            get
            {
                return this.policyName;
            }

            set
            {
                this.policyName = value;
            }
        }

        /// <summary>
        /// Shares to exclude for file access monitoring. By default no share is selected.
        /// </summary> 
        [XmlArray("shares-to-exclude")]
        [XmlArrayItem("string")]
        [Description("Shares to exclude for file access monitoring. By default no share is selected.")]
        public string[] SharesToExclude
        {
            get
            {
                return this.sharesToExclude;
            }

            set
            {
                this.sharesToExclude = value;
            }
        }

        /// <summary>
        /// Shares to include for file access monitoring. By default no share is selected.
        /// </summary> 
        [XmlArray("shares-to-include")]
        [XmlArrayItem("string")]
        [Description("Shares to include for file access monitoring. By default no share is selected.")]
        public string[] SharesToInclude
        {
            get
            {
                return this.sharesToInclude;
            }

            set
            {
                this.sharesToInclude = value;
            }
        }

        /// <summary>
        /// Volumes that are inactive for the file policy. The list can include items which
        ///                     are regular expressions, such as 'vol*' or 'user?'. Note that if a policy has
        ///                     both an exclude list and an include list, the include list is ignored by the
        ///                     filer when processing user requests. By default no volume is selected.
        /// </summary> 
        [XmlArray("volumes-to-exclude")]
        [XmlArrayItem("string")]
        [Description("Volumes that are inactive for the file policy. The list can include items which\r\n                     are regular expressions, such as 'vol*' or 'user?'. Note that if a policy has\r\n                     both an exclude list and an include list, the include list is ignored by the\r\n                     filer when processing user requests. By default no volume is selected.")]
        public string[] VolumesToExclude
        {
            get
            {
                return this.volumesToExclude;
            }

            set
            {
                this.volumesToExclude = value;
            }
        }

        /// <summary>
        /// Volumes that are active for the file policy. The list can include items which
        ///                     are regular expressions, such as 'vol*' or 'user?'. By default no volume is
        ///                     selected.
        /// </summary> 
        [XmlArray("volumes-to-include")]
        [XmlArrayItem("string")]
        [Description("Volumes that are active for the file policy. The list can include items which\r\n                     are regular expressions, such as 'vol*' or 'user?'. By default no volume is\r\n                     selected.")]
        public string[] VolumesToInclude
        {
            get
            {
                return this.volumesToInclude;
            }

            set
            {
                this.volumesToInclude = value;
            }
        }
    }

    /// <summary>
    /// Each result type gets its own namespace so that the shared "results" root name can map to
    /// different types without clashing.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyScopeModifyResult")]
    public class FpolicyPolicyScopeModifyResult : ApiResult
    {
    }

}
