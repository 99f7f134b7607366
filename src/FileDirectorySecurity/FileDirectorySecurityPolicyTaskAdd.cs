using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    using System.Xml.Serialization;
    using ValriVik.Api;




    /// <summary>
    /// Request that adds one task to a named policy. Because there is only one task per path,
    /// adding a path already in the policy counts as a duplicate.
    /// </summary>
    [XmlRoot("file-directory-security-policy-task-add")]
    public class FileDirectorySecurityPolicyTaskAdd : IxraRix<FileDirectorySecurityPolicyTaskAddResult>
    {

        /// <summary>
        /// Enum fields are non-nullable and always sent, so the server's stated default of
        /// file-directory holds only if the enum's default member maps to it.
        /// </summary>
        AccessControl _accessControl;
        NtfsPropagationMode _ntfsMode;
        FileSecurityNtfsSd[] _ntfsSd;
        /// <summary>
        /// For SLAG access control this holds the volume or qtree mount path, not a file path.
        /// </summary>
        string _path;
        FileSecurityPolicyName _policyName;
        SecurityType _securityType;
        /// <summary>
        /// When null the element is omitted and the task goes last. For example, with 5 existing
        /// tasks an index of 2 makes it the 2nd, while an index of 9 puts it 6th.
        /// </summary>
        string _taskIndexNumber;

        /// <summary>
        ///     Specifies the access control of task to be applied. Its value can be
        ///                      file-directory or slag respectively. Default value will be file-directory.
        ///                      Possible values: <ul> <li> "file_directory" , <li> "slag" </ul>
        /// </summary>
        [XmlElement("access-control")]
        [System.ComponentModel.Description("Specifies the access control of task to be applied. Its value can be\r\n                     file-directory or slag respectively. Default value will be file-directory.\r\n                     Possible values: <ul> <li> \"file_directory\" , <li> \"slag\" </ul>")]
        public AccessControl AccessControl
        {
            get { return _accessControl; }
            set { _accessControl = value;}
        }



        /// <summary>
        ///     Specifies NTFS propagation mode. Possible values: <ul> <li> "propagate" , <li>
        ///                      "ignore" , <li> "replace" </ul>
        /// </summary>
        [XmlElement("ntfs-mode")]
        [System.ComponentModel.Description("Specifies NTFS propagation mode. Possible values: <ul> <li> \"propagate\" , <li>\r\n                     \"ignore\" , <li> \"replace\" </ul>")]
        public NtfsPropagationMode NtfsMode
        {
            get { return _ntfsMode; }
            set { _ntfsMode = value;}
        }



        /// <summary>
        ///     Specifies NTFS security descriptor identifier.
        /// </summary>
        [XmlArrayItem("file-security-ntfs-sd")]
        [XmlArray("ntfs-sd")]
        [System.ComponentModel.Description("Specifies NTFS security descriptor identifier.")]
        public FileSecurityNtfsSd[] NtfsSd
        {
            get { return _ntfsSd; }
            set { _ntfsSd = value;}
        }



        /// <summary>
        ///     Specifies the file or folder path of the task. In case of SLAG this path specify
        ///                      the volume or qtree mounted path.
        /// </summary>
        [XmlElement("path")]
        [System.ComponentModel.Description("Specifies the file or folder path of the task. In case of SLAG this path specify\r\n                     the volume or qtree mounted path.")]
        public string Path
        {
            get { return _path; }
            set { _path = value;}
        }



        /// <summary>
        ///     Specifies the name of the policy to which the task needs to be added.
        /// </summary>
        [XmlElement("policy-name")]
        [System.ComponentModel.Description("Specifies the name of the policy to which the task needs to be added.")]
        public FileSecurityPolicyName PolicyName
        {
            get { return _policyName; }
            set { _policyName = value;}
        }



        /// <summary>
        ///     Specifies the type of security. Possible values: <ul> <li> "ntfs" , <li>
        ///                      "nfsv4" </ul>
        /// </summary>
        [XmlElement("security-type")]
        [System.ComponentModel.Description("Specifies the type of security. Possible values: <ul> <li> \"ntfs\" , <li>\r\n                     \"nfsv4\" </ul>")]
        public SecurityType SecurityType
        {
            get { return _securityType; }
            set { _securityType = value;}
        }



        /// <summary>
        /// The index is sent only when it parses as an int.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TaskIndexNumberSpecified
        {
            get { return TaskIndexNumber != null; }

        }
        [XmlElement("task-index-number")]
        [System.ComponentModel.Description("Specifies the target index/position of this task in the policy. If a policy has\r\n                     already 5 tasks and this is the 6th task you are adding and you want to add this\r\n                     task as 2nd task, you can specifiy the index 2. By default the task gets added\r\n                     as last task. If the index number exceeds the number of positions, it will go at\r\n                     the end.")]
        public string TaskIndexNumberAsString
        {
            get { return _taskIndexNumber; }
            set { _taskIndexNumber = value; }
        }

        /// <summary>
        ///     Specifies the target index/position of this task in the policy. If a policy has
        ///                      already 5 tasks and this is the 6th task you are adding and you want to add this
        ///                      task as 2nd task, you can specifiy the index 2. By default the task gets added
        ///                      as last task. If the index number exceeds the number of positions, it will go at
        ///                      the end.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Specifies the target index/position of this task in the policy. If a policy has\r\n                     already 5 tasks and this is the 6th task you are adding and you want to add this\r\n                     task as 2nd task, you can specifiy the index 2. By default the task gets added\r\n                     as last task. If the index number exceeds the number of positions, it will go at\r\n                     the end.")]
        public int? TaskIndexNumber
        {
            get { return Optional<int>.FromString(TaskIndexNumberAsString); }
            set { TaskIndexNumberAsString = Optional<int>.ToString(value); }
        }







    }


    /// <summary>
    /// Has no members because a successful add returns nothing beyond what ApiResult carries.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityPolicyTaskAddResult")]
    public class FileDirectorySecurityPolicyTaskAddResult : ApiResult
    {
    }
}
