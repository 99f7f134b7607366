/*
 * Describes one task of a security policy as an XML record. FileDirectorySecurityPolicyTaskGetIter
 * uses this same class in three roles: as the query template, as the desired-attributes selector,
 * and as each entry of the returned attributes list. Every property is a plain get/set over its
 * own field except TaskIndexNumber and TaskIndexNumberSpecified, which have no storage of their
 * own and derive from the string TaskIndexNumberAsString on each access. Only the string form of
 * the index is serialized.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    using System;
    using System.Xml.Serialization;
    using ValriVik.Api;




    [XmlRoot("file-directory-security-policy-task")]
    public class FileDirectorySecurityPolicyTask
    {

        /// <summary>
        /// Each field backs one property, and _taskIndexNumber is the only one that is reached
        /// through a conversion.
        /// </summary>
        AccessControl _accessControl;
        NtfsPropagationMode _ntfsMode;
        /// <summary>
        /// In XML this array is wrapped in an ntfs-sd element with one file-security-ntfs-sd child
        /// per entry. The setter stores the caller's array reference as given, so later changes to
        /// that array show through here.
        /// </summary>
        FileSecurityNtfsSd[] _ntfsSd;
        string _path;
        FileSecurityPolicyName _policyName;
        SecurityType _securityType;
        /// <summary>
        /// Holds the raw text of the index exactly as it appears in the task-index-number element.
        /// TaskIndexNumber reads and writes it through Optional&lt;int&gt;.
        /// </summary>
        string _taskIndexNumber;
        string _vserver;


        /// <summary>
        ///     Access Control Level Attributes: non-creatable, non-modifiable Possible values:
        ///                      <ul> <li> "file_directory" , <li> "slag" </ul>
        /// </summary>
        [XmlElement("access-control")]
        [System.ComponentModel.Description("Access Control Level Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"file_directory\" , <li> \"slag\" </ul>")]
        public AccessControl AccessControl
        {
            get { return _accessControl; }
            set { _accessControl = value;}
        }



        /// <summary>
        ///     NTFS Propagation Mode Attributes: non-creatable, non-modifiable Possible values:
        ///                      <ul> <li> "propagate" , <li> "ignore" , <li> "replace" </ul>
        /// </summary>
        [XmlElement("ntfs-mode")]
        [System.ComponentModel.Description("NTFS Propagation Mode Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"propagate\" , <li> \"ignore\" , <li> \"replace\" </ul>")]
        public NtfsPropagationMode NtfsMode
        {
            get { return _ntfsMode; }
            set { _ntfsMode = value;}
        }



        /// <summary>
        ///     NTFS Security Descriptor Name Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArrayItem("file-security-ntfs-sd")]
        [XmlArray("ntfs-sd")]
        [System.ComponentModel.Description("NTFS Security Descriptor Name Attributes: non-creatable, non-modifiable")]
        public FileSecurityNtfsSd[] NtfsSd
        {
            get { return _ntfsSd; }
            set { _ntfsSd = value;}
        }



        /// <summary>
        ///     Path Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("path")]
        [System.ComponentModel.Description("Path Attributes: key, non-creatable, non-modifiable")]
        public string Path
        {
            get { return _path; }
            set { _path = value;}
        }



        /// <summary>
        ///     Policy Name Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("policy-name")]
        [System.ComponentModel.Description("Policy Name Attributes: key, non-creatable, non-modifiable")]
        public FileSecurityPolicyName PolicyName
        {
            get { return _policyName; }
            set { _policyName = value;}
        }



        /// <summary>
        ///     Security Type Attributes: non-creatable, non-modifiable Possible values: <ul>
        ///                      <li> "ntfs" , <li> "nfsv4" </ul>
        /// </summary>
        [XmlElement("security-type")]
        [System.ComponentModel.Description("Security Type Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"ntfs\" , <li> \"nfsv4\" </ul>")]
        public SecurityType SecurityType
        {
            get { return _securityType; }
            set { _securityType = value;}
        }



        /// <summary>
        /// Derived, not stored: each read goes through the TaskIndexNumber getter, which re-parses
        /// TaskIndexNumberAsString. It is true whenever that parse yields a value, and the
        /// serializer ignores it.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TaskIndexNumberSpecified
        {
            get { return TaskIndexNumber != null; }

        }
        /// <summary>
        /// This is the element that is actually serialized for the index. Setting it directly skips
        /// the int conversion, so whatever text is given is stored.
        /// </summary>
        [XmlElement("task-index-number")]
        [System.ComponentModel.Description("Position Attributes: key, non-creatable, non-modifiable")]
        public string TaskIndexNumberAsString
        {
            get { return _taskIndexNumber; }
            set { _taskIndexNumber = value; }
        }

        /// <summary>
        ///     Position Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Position Attributes: key, non-creatable, non-modifiable")]
        public int? TaskIndexNumber
        {
            // Parses on every read rather than caching, so a change to TaskIndexNumberAsString is
            // seen at once by this property and by TaskIndexNumberSpecified.
            get { return Optional<int>.FromString(TaskIndexNumberAsString); }
            // Assigning a number or null replaces the stored text with what Optional<int>.ToString
            // gives for it. Because there is no separate storage, the string view and the nullable
            // view always describe one value.
            set { TaskIndexNumberAsString = Optional<int>.ToString(value); }
        }


        /// <summary>
        ///     Vserver Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public string Vserver
        {
            get { return _vserver; }
            set { _vserver = value;}
        }







    }

}
