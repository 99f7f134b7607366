using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    using System.Xml.Serialization;
    using ValriVik.Api;




    /// <summary>
    /// Serializes as the file-directory-security-policy-create request; the root element name is
    /// what the server dispatches on, so renaming it breaks the call. The reply is read into
    /// FileDirectorySecurityPolicyCreateResult.
    /// </summary>
    [XmlRoot("file-directory-security-policy-create")]
    public class FileDirectorySecurityPolicyCreate : IxraRix<FileDirectorySecurityPolicyCreateResult>
    {

        /// <summary>
        /// Held as FileSecurityPolicyName rather than a bare string, so the element's text comes
        /// from that type's own serialization.
        /// </summary>
        FileSecurityPolicyName _policyName;
        /// <summary>
        /// Kept as raw text so an absent value can stay null and be left out of the request, which
        /// a plain bool could not do.
        /// </summary>
        string _returnRecord;


        /// <summary>
        ///     Specifies the name of the policy. To preserve the security configuration of a
        ///                      file(or, folder) or set of files(or, folders) security policy has been defined.
        ///                      Policy is a container for tasks and a task associates a file/folder path name
        ///                      and the security descriptor that needs to be set on the file/folder. Every task
        ///                      in a policy is uniquely identified by the file/folder path. Policy can't have
        ///                      duplicate task entries and there is only one task per path.
        /// </summary>
        [XmlElement("policy-name")]
        [System.ComponentModel.Description("Specifies the name of the policy. To preserve the security configuration of a\r\n                     file(or, folder) or set of files(or, folders) security policy has been defined.\r\n                     Policy is a container for tasks and a task associates a file/folder path name\r\n                     and the security descriptor that needs to be set on the file/folder. Every task\r\n                     in a policy is uniquely identified by the file/folder path. Policy can't have\r\n                     duplicate task entries and there is only one task per path.")]
        public FileSecurityPolicyName PolicyName
        {
            get { return _policyName; }
            set { _policyName = value;}
        }










        /// <summary>
        /// XmlSerializer reads a public bool named after an element plus "Specified" to decide
        /// whether to write it; return-record is emitted only when ReturnRecord parses to a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            // Goes through the parsed ReturnRecord, not the raw string, so text that
            // Optional<bool> cannot turn into a value also counts as unspecified.
            get { return ReturnRecord != null; }

        }
        /// <summary>
        /// This string is the form that actually goes on the wire; ReturnRecord is the typed view
        /// over it, and both share the one backing field.
        /// </summary>
        [XmlElement("return-record")]
        [System.ComponentModel.Description("If set to true, returns the file-directory-security-policy on successful\r\n                     creation. Default: false")]
        public string ReturnRecordAsString
        {
            get { return _returnRecord; }
            set { _returnRecord = value; }
        }

        /// <summary>
        ///     If set to true, returns the file-directory-security-policy on successful
        ///                      creation. Default: false
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("If set to true, returns the file-directory-security-policy on successful\r\n                     creation. Default: false")]
        public bool? ReturnRecord
        {
            // Null or unparsable text yields null, which the server treats as its default of
            // false.
            get { return Optional<bool>.FromString(ReturnRecordAsString); }
            // Setting null clears the raw text, which in turn turns ReturnRecordSpecified off.
            set { ReturnRecordAsString = Optional<bool>.ToString(value); }
        }











    }


    /// <summary>
    /// The reply root is "results" in both directions, so each result class gets its own namespace
    /// to keep XmlSerializer from mixing up the mappings.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityPolicyCreateResult")]
    public class FileDirectorySecurityPolicyCreateResult : ApiResult
    {

        /// <summary>
        /// Filled only when the call succeeds; by the element's own description it holds just the
        /// keys unless return-record was true.
        /// </summary>
        Nested<FileDirectorySecurityPolicy> _result;

        /// <summary>
        ///     The file-directory-security-policy created (keys or the entire object if
        ///                      requested)
        /// </summary>
        [XmlArrayItem("file-directory-security-policy")]
        [XmlArray("result")]
        [System.ComponentModel.Description("The file-directory-security-policy created (keys or the entire object if\r\n                     requested)")]
        public Nested<FileDirectorySecurityPolicy> Result
        {
            get { return _result; }
            set { _result = value;}
        }










    }

}
