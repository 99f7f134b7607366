using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Security 
{
    ///<summary />
    [XmlRoot("snmpv3-login-info")]
    public class Snmpv3LoginInfo
    {
        /// <summary>
        /// Both passwords and protocols are kept as plain strings. This class does not check them,
        /// so the minimum length and protocol pairing described below are enforced only by the
        /// remote side.
        /// </summary>
        private string authenticationPasswordField;
        private string authenticationProtocolField;
        private HexString engineIdField;
        private string privacyPasswordField;
        private string privacyProtocolField;

        ///<summary>
        /// <para>Password for the authentication protocol. This should be minimum 8 characters
        ///             long. This is required for 'md5' and 'sha' authentication protocols and not
        ///             required for 'none'. Attributes: optional-for-create, non-modifiable</para>
        ///</summary>
        [Description("Password for the authentication protocol. This should be minimum 8 characters\r\n                     long. This is required for 'md5' and 'sha' authentication protocols and not\r\n                     required for 'none'. Attributes: optional-for-create, non-modifiable")]
        [XmlElement("authentication-password")]
        public string AuthenticationPassword
        {
            // Per the description, this must be at least 8 characters when AuthenticationProtocol
            // is 'md5' or 'sha'. It is not needed for 'none'.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.authenticationPasswordField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.authenticationPasswordField = value;
            }
        }

        ///<summary>
        /// <para>Authentication protocol for the snmp user. Possible values: 'none', 'md5',
        ///             'sha'. The default value is 'none' Attributes: optional-for-create,
        ///             non-modifiable</para>
        ///</summary>
        [Description("Authentication protocol for the snmp user. Possible values: 'none', 'md5',\r\n                     'sha'. The default value is 'none' Attributes: optional-for-create,\r\n                     non-modifiable")]
        [XmlElement("authentication-protocol")]
        public string AuthenticationProtocol
        {
            // This is free text with no enum. Any spelling other than 'none', 'md5' or 'sha' is
            // still serialized and reaches the remote side unchanged.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.authenticationProtocolField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.authenticationProtocolField = value;
            }
        }

        ///<summary>
        /// <para>Authoritative entity's EngineID for the SNMPv3 user. This is required for
        ///             creating SNMPv3 users (users for SNMPv3 INFORMs) with 'usm' authentication
        ///             method only. This should be specified as a hexadecimal string. Engine ID with
        ///             first bit set to 1 in first octet should have a minimum of 5 or maximum of 32
        ///             octets. Engine Id with first bit set to 0 in the first octet should be 12 octets
        ///             in length. Engine Id cannot have all zeros in its address For e.g.
        ///             8000014603000000000000. Attributes: optional-for-create, non-modifiable</para>
        ///</summary>
        [Description("Authoritative entity's EngineID for the SNMPv3 user. This is required for\r\n                     creating SNMPv3 users (users for SNMPv3 INFORMs) with 'usm' authentication\r\n                     method only. This should be specified as a hexadecimal string. Engine ID with\r\n                     first bit set to 1 in first octet should have a minimum of 5 or maximum of 32\r\n                     octets. Engine Id with first bit set to 0 in the first octet should be 12 octets\r\n                     in length. Engine Id cannot have all zeros in its address For e.g.\r\n                     8000014603000000000000. Attributes: optional-for-create, non-modifiable")]
        [XmlElement("engine-id")]
        public HexString EngineId
        {
            // The value is sent as a hexadecimal string. Per the description, when the first bit
            // is set it spans 5 to 32 octets. When the first bit is clear it must be 12 octets,
            // and it may not be all zeros.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.engineIdField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.engineIdField = value;
            }
        }

        ///<summary>
        /// <para>Password for the privacy protocol. This should be minimum 8 characters long.
        ///             This is required for 'des' privacy protocol and not required for 'none'.
        ///             Attributes: optional-for-create, non-modifiable</para>
        ///</summary>
        [Description("Password for the privacy protocol. This should be minimum 8 characters long.\r\n                     This is required for 'des' privacy protocol and not required for 'none'.\r\n                     Attributes: optional-for-create, non-modifiable")]
        [XmlElement("privacy-password")]
        public string PrivacyPassword
        {
            // Per the description, this must be at least 8 characters when PrivacyProtocol is
            // 'des'. It is not needed for 'none'.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.privacyPasswordField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.privacyPasswordField = value;
            }
        }

        ///<summary>
        /// <para>Privacy protocol for the snmp user. Possible values: 'none', 'des'. The default
        ///             value is 'none'. Attributes: optional-for-create, non-modifiable</para>
        ///</summary>
        [Description("Privacy protocol for the snmp user. Possible values: 'none', 'des'. The default\r\n                     value is 'none'. Attributes: optional-for-create, non-modifiable")]
        [XmlElement("privacy-protocol")]
        public string PrivacyProtocol
        {
            // This is free text. Only 'none' and 'des' are listed, and the default noted in the
            // description applies when the element is left out.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.privacyProtocolField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.privacyProtocolField = value;
            }
        }
    }
}
