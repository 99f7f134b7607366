using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Security 
{
    ///<summary>
    /// <para>Returns the security SSH configuration information for all the Vservers (SVMs or servers)
    ///     in the ValriVik cluster. If the user has specified the parameter 'vserver_name',
    ///     the API will return the SSH configuration information for the specified Vserver(SVM or
    ///     server) only.</para>
    ///</summary>
    [XmlRoot("security-ssh-info")]
    public class SecuritySshInfo
    {
        /// <summary>
        /// Backs the Ciphers property. Ciphers and key exchange algorithms serialize as wrapped
        /// lists, so a null array leaves the wrapper element out, while an empty array writes an
        /// empty wrapper.
        /// </summary>
        private Ciphers[] cipersField;
        private KexAlgorithms[] kexAlgorithmsField;
        private VserverName vserverNameField;

        ///<summary>
        /// <para>List of SSH Ciphers enabled. Attributes: optional-for-create, modifiable
        ///             Possible values: <ul> <li> "aes256_ctr" , <li> "aes192_ctr" , <li>
        ///             "aes128_ctr" , <li> "aes256_cbc" , <li> "aes192_cbc" , <li> "aes128_cbc"
        ///             , <li> "3des_cbc" </ul></para>
        ///</summary>
        [Description("List of SSH Ciphers enabled. Attributes: optional-for-create, modifiable\r\n                     Possible values: <ul> <li> \"aes256_ctr\" , <li> \"aes192_ctr\" , <li>\r\n                     \"aes128_ctr\" , <li> \"aes256_cbc\" , <li> \"aes192_cbc\" , <li> \"aes128_cbc\"\r\n                     , <li> \"3des_cbc\" </ul>")]
        [XmlArray("ciphers")]
        [XmlArrayItem("ciphers")]
        public Ciphers[] Ciphers
        {
            // Each list entry is written as a child "ciphers" element inside an outer "ciphers"
            // element. The outer name comes from XmlArray and the inner one from XmlArrayItem, so
            // changing either changes the wire format.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Returns the array itself, not a copy. Changes made by the caller through this
                // reference are serialized.
                return this.cipersField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.cipersField = value;
            }
        }

        ///<summary>
        /// <para>List of SSH key exchange algorithms enabled. Attributes: optional-for-create,
        ///             modifiable Possible values: <ul> <li> "diffie_hellman_group_exchange_sha256" ,
        ///             <li> "diffie_hellman_group_exchange_sha1" , <li>
        ///             "diffie_hellman_group14_sha1" , <li> "diffie_hellman_group1_sha1" </ul></para>
        ///</summary>
        [Description("List of SSH key exchange algorithms enabled. Attributes: optional-for-create,\r\n                     modifiable Possible values: <ul> <li> \"diffie_hellman_group_exchange_sha256\" ,\r\n                     <li> \"diffie_hellman_group_exchange_sha1\" , <li>\r\n                     \"diffie_hellman_group14_sha1\" , <li> \"diffie_hellman_group1_sha1\" </ul>")]
        [XmlArray("key-exchange-algorithms")]
        [XmlArrayItem("kex-algorithms")]
        public KexAlgorithms[] KeyExchangeAlgorithms
        {
            // The outer element is "key-exchange-algorithms" but each item is "kex-algorithms".
            // These two names differ on purpose and must stay as written to match the interface.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.kexAlgorithmsField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.kexAlgorithmsField = value;
            }
        }

        ///<summary>
        /// <para>Name of Vserver. Attributes: key, non-creatable, non-modifiable</para>
        ///</summary>
        [Description("Name of Vserver. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver-name")]
        public VserverName VserverName
        {
            // The Vserver is written as a single "vserver-name" element. When it is null, the
            // element is omitted.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.vserverNameField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.vserverNameField = value;
            }
        }
    }
}
