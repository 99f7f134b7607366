/*
 * Builds the security-ssh-remove request that names SSH ciphers and key exchange algorithms to
 * drop from one Vserver, and its generic base ties it to SecuritySshRemoveResult as the reply
 * type. Each property is a plain pass-through to its private field, so XML serialization reads and
 * writes exactly what the caller set.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Security 
{
    ///<summary>
    /// <para>Removes the specified Ciphers and Key exchange algorithms on the Vserver.</para>
    ///</summary>
    [XmlRoot("security-ssh-remove")]
    public class SecuritySshRemove : IxraRix<SecuritySshRemoveResult>
    {
        /// <summary>
        /// Serialized as a ciphers wrapper element with one ciphers child per entry; a null array
        /// leaves the wrapper out, while an empty array still writes it, empty.
        /// </summary>
        private Ciphers[] cipersField;
        /// <summary>
        /// Uses the same key-exchange-algorithms and kex-algorithms element names and the same
        /// KexAlgorithms[] type as SecuritySshInfo, so a list read from an info reply can be
        /// assigned here directly.
        /// </summary>
        private KexAlgorithms[] kexAlgorithmsField;
        /// <summary>
        /// Written as a vserver element, not the vserver-name element that SecuritySshInfo uses.
        /// </summary>
        private VserverName vserverField;

        ///<summary>
        /// <para>List of SSH Ciphers to Remove</para>
        ///</summary>
        [Description("List of SSH Ciphers to Remove")]
        [XmlArray("ciphers")]
        [XmlArrayItem("ciphers")]
        public Ciphers[] Ciphers
        {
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
        /// <para>List of SSH Key Exchange Algorithms to Remove</para>
        ///</summary>
        [Description("List of SSH Key Exchange Algorithms to Remove")]
        [XmlArray("key-exchange-algorithms")]
        [XmlArrayItem("kex-algorithms")]
        public KexAlgorithms[] KeyExchangeAlgorithms
        {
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
        /// <para>Name of Vserver.</para>
        ///</summary>
        [Description("Name of Vserver.")]
        [XmlElement("vserver")]
        public VserverName Vserver
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.vserverField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.vserverField = value;
            }
        }
    }
}
