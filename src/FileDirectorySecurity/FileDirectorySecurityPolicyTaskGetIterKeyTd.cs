/*
 * Carries four string keys as the elements key-0 to key-3 under a
 * file-directory-security-policy-task-get-iter-key-td root, with no parsing or checks. Their
 * descriptions match, in order, the four key properties of FileDirectorySecurityPolicyTask:
 * Vserver, PolicyName, TaskIndexNumber and Path.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    using System.Xml.Serialization;
    using ValriVik.Api;




    [XmlRoot("file-directory-security-policy-task-get-iter-key-td")]
    public class FileDirectorySecurityPolicyTaskGetIterKeyTd
    {

        /// <summary>
        /// A key left null is omitted from the XML.
        /// </summary>
        string _key0;
        string _key1;
        string _key2;
        string _key3;


        /// <summary>
        ///     Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0
        {
            get { return _key0; }
            set { _key0 = value;}
        }



        /// <summary>
        ///     Field policy_name
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field policy_name")]
        public string Key1
        {
            get { return _key1; }
            set { _key1 = value;}
        }



        /// <summary>
        ///     Field index_num
        /// </summary>
        [XmlElement("key-2")]
        [System.ComponentModel.Description("Field index_num")]
        public string Key2
        {
            // Unlike TaskIndexNumber on the task class, the index stays raw text here, and nothing
            // converts it to a number.
            get { return _key2; }
            set { _key2 = value;}
        }



        /// <summary>
        ///     Field path
        /// </summary>
        [XmlElement("key-3")]
        [System.ComponentModel.Description("Field path")]
        public string Key3
        {
            get { return _key3; }
            set { _key3 = value;}
        }






    }

}
