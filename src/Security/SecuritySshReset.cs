using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Security 
{
    ///<summary>
    /// <para>Resets the Vserver SSH configuration on this Vserver to ValriVik's factory defaults.</para>
    ///</summary>
    [XmlRoot("security-ssh-reset")]
    public class SecuritySshReset : IxraRix<SecuritySshResetResult>
    {
        /// <summary>
        /// A reset carries no Vserver element. Only the two algorithm lists are sent, and either
        /// may be left null to omit it.
        /// </summary>
        private Ciphers[] cipersField;
        private KexAlgorithms[] kexAlgorithmsField;

        ///<summary>
        /// <para>List of SSH Ciphers enabled. Possible values: <ul> <li> "aes256_ctr" , <li>
        ///             "aes192_ctr" , <li> "aes128_ctr" , <li> "aes256_cbc" , <li> "aes192_cbc"
        ///             , <li> "aes128_cbc" , <li> "3des_cbc" </ul></para>
        ///</summary>
        [Description("List of SSH Ciphers enabled. Possible values: <ul> <li> \"aes256_ctr\" , <li>\r\n                     \"aes192_ctr\" , <li> \"aes128_ctr\" , <li> \"aes256_cbc\" , <li> \"aes192_cbc\"\r\n                     , <li> \"aes128_cbc\" , <li> \"3des_cbc\" </ul>")]
        [XmlArray("ciphers")]
        [XmlArrayItem("ciphers")]
        public Ciphers[] Ciphers
        {
            // The element names match those in SecuritySshInfo and SecuritySshRemove. Changing
            // them here alone would make reset requests differ from the other SSH calls.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.cipersField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.cipersField = value;
            }
        }

        ///<summary>
        /// <para>List of SSH key exchange algorithms enabled. Possible values: <ul> <li>
        ///             "diffie_hellman_group_exchange_sha256" , <li>
        ///             "diffie_hellman_group_exchange_sha1" , <li> "diffie_hellman_group14_sha1" ,
        ///             <li> "diffie_hellman_group1_sha1" </ul></para>
        ///</summary>
        [Description("List of SSH key exchange algorithms enabled. Possible values: <ul> <li>\r\n                     \"diffie_hellman_group_exchange_sha256\" , <li>\r\n                     \"diffie_hellman_group_exchange_sha1\" , <li> \"diffie_hellman_group14_sha1\" ,\r\n                     <li> \"diffie_hellman_group1_sha1\" </ul>")]
        [XmlArray("key-exchange-algorithms")]
        [XmlArrayItem("kex-algorithms")]
        public KexAlgorithms[] KeyExchangeAlgorithms
        {
            // Wrapped as "key-exchange-algorithms" with "kex-algorithms" items. A null array omits
            // the whole list.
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
    }
}
