/*
 * Holds two string keys that the XML serializer reads and writes as the key-0 and key-1 elements
 * under a file-directory-security-policy-get-iter-key-td root. No parsing or checks are applied to
 * either value.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    using System.Xml.Serialization;
    using ValriVik.Api;




    [XmlRoot("file-directory-security-policy-get-iter-key-td")]
    public class FileDirectorySecurityPolicyGetIterKeyTd
    {

        string _key0;
        /// <summary>
        /// Kept as raw text, unlike the typed FileSecurityPolicyName that the policy request
        /// classes use for the same name.
        /// </summary>
        string _key1;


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






    }

}
