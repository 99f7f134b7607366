/*
 * Describes the request that changes one task of a file security policy, and the empty result type
 * that the request's IxraRix base is bound to. XmlSerializer writes each public property as the
 * element named in its attribute, under the file-directory-security-policy-task-modify root. The
 * task index is kept as text in a single field. TaskIndexNumber gives a typed int? view of that
 * text through Optional<int>, and TaskIndexNumberSpecified reports whether that view currently
 * yields a value.
 */
namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;



    /// <summary>
    /// Modify an existing task in an existing security policy.
    /// </summary>
    [XmlRootAttribute("file-directory-security-policy-task-modify")]
    public class FileDirectorySecurityPolicyTaskModify : IxraRix<FileDirectorySecurityPolicyTaskModifyResult>
    {
        private NtfsPropagationMode ntfsModeField;

        /// <summary>
        /// Serialized as an ntfs-sd wrapper holding one file-security-ntfs-sd element per array
        /// entry, in array order.
        /// </summary>
        private FileSecurityNtfsSd[] ntfsSdField;

        /// <summary>
        /// Plain string with no checks here, so an empty or null path is passed on exactly as it
        /// was set.
        /// </summary>
        private string pathField;

        private FileSecurityPolicyName policyNameField;

        private SecurityType securityTypeField;

        /// <summary>
        /// Holds the text that is serialized as task-index-number; TaskIndexNumberAsString and
        /// TaskIndexNumber both read and write only this field.
        /// </summary>
        private string taskIndexNumberField;

        /// <summary>
        /// NTFS Propagation Mode Possible values: <ul> <li> "propagate" , <li> "ignore"
        ///                      , <li> "replace" </ul>
        /// </summary>
        [XmlElementAttribute("ntfs-mode")]
        [Description(@"NTFS Propagation Mode Possible values: <ul> <li> ""propagate"" , <li> ""ignore""
                     , <li> ""replace"" </ul>")]
        public NtfsPropagationMode NtfsMode
        {
            get
            {
                return this.ntfsModeField;
            }
            set
            {
                this.ntfsModeField = value;
            }
        }

        /// <summary>
        /// NTFS Security Descriptor Name
        /// </summary>
        [XmlArrayItemAttribute("file-security-ntfs-sd")]
        [XmlArrayAttribute("ntfs-sd")]
        [Description(@"NTFS Security Descriptor Name")]
        public FileSecurityNtfsSd[] NtfsSd
        {
            get
            {
                return this.ntfsSdField;
            }
            set
            {
                this.ntfsSdField = value;
            }
        }

        /// <summary>
        /// Path
        /// </summary>
        [XmlElementAttribute("path")]
        [Description(@"Path")]
        public string Path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        /// <summary>
        /// Policy Name
        /// </summary>
        [XmlElementAttribute("policy-name")]
        [Description(@"Policy Name")]
        public FileSecurityPolicyName PolicyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
            }
        }

        /// <summary>
        /// Security Type Possible values: <ul> <li> "ntfs" , <li> "nfsv4" </ul>
        /// </summary>
        [XmlElementAttribute("security-type")]
        [Description(@"Security Type Possible values: <ul> <li> ""ntfs"" , <li> ""nfsv4"" </ul>")]
        public SecurityType SecurityType
        {
            get
            {
                return this.securityTypeField;
            }
            set
            {
                this.securityTypeField = value;
            }
        }

        /// <summary>
        /// Position
        /// </summary>
        [XmlElementAttribute("task-index-number")]
        [Description(@"Position")]
        public string TaskIndexNumberAsString
        {
            get
            {
                return this.taskIndexNumberField;
            }
            set
            {
                this.taskIndexNumberField = value;
            }
        }

        /// <summary>
        /// Position
        /// </summary>
        [XmlIgnore()]
        [Description(@"Position")]
        public int? TaskIndexNumber
        {
            // Parses the stored text on every read instead of caching a number. For example, after
            // TaskIndexNumber is set to 3, this getter parses whatever text the setter stored.
            get { return Optional<int>.FromString(TaskIndexNumberAsString); }
            // Replaces the string field, so the typed and text properties always reflect the same
            // single value.
            set { TaskIndexNumberAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Only serialize the value of TaskIndexNumber if TaskIndexNumberSpecified == true
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool TaskIndexNumberSpecified
        {
            get
            {
                // Calls the TaskIndexNumber getter, so it is true exactly when Optional<int>
                // yields a value from the current text.
                return (TaskIndexNumber != null);
            }
        }
    }

    /// <summary>
    /// Results of a successful call to the API
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityPolicyTaskModifyResult")]
    public class FileDirectorySecurityPolicyTaskModifyResult : ApiResult
    {
    }
}
