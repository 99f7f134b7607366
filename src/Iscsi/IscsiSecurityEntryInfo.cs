using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi {
    /// <summary>
    /// Security configuration for the iSCSI target.
    /// <para>
    /// At present this information is used only for authenticating iSCSI initiators.
    ///             It is structured such that a default auth entry may exist, plus other auth
    ///             entries per initiator. If the client wishes to authenticate a specific
    ///             initiator, the info payload will return the auth entry matched for the
    ///             initiator; otherwise the default auth entry, if any is included. 
    /// </para>
    /// <para>
    /// When the auth-type is CHAP, user name and password are returned.
    ///             Additional fields for CHAP outbound authentication may be included as
    ///             well. If the auth-type is not CHAP, additional fields except initiator
    ///             are not included in the payload.
    /// </para>
    /// <para>
    /// Initiators are not restricted to being authenticated. If a specific
    ///             initiator auth entry or a default auth entry does not exist, it is
    ///             acceptable to return no security information. 
    /// </para>
    /// </summary>
    [XmlRoot("iscsi-security-entry-info")]
    public class IscsiSecurityEntryInfo {

        /// <summary>
        /// The security entry is a plain data holder for XML. Every field is free text and none is
        /// checked here, so which fields are present depends on the auth type the system reports.
        /// </summary>
        private string authChapPolicyField;
        /// <summary>
        /// CHAP authentication path. Possible values: "local", "radius".
        /// </summary>
        [XmlElement("auth-chap-policy")]
        [System.ComponentModel.Description("CHAP authentication path. Possible values: \"local\", \"radius\".")]
        public string AuthChapPolicy {
            // Returns whatever text was read. Only "local" and "radius" are documented, but
            // nothing here rejects other values.
            get {
                return this.authChapPolicyField;
            }
            set {
                this.authChapPolicyField = value;
            }
        }

        /// <summary>
        /// The auth type decides which other fields are filled in. With anything other than "CHAP",
        /// only Initiator is expected alongside it.
        /// </summary>
        private string authTypeField;
        /// <summary>
        /// Authentication type. Possible values: "CHAP", "none", "deny".
        /// </summary>
        [XmlElement("auth-type")]
        [System.ComponentModel.Description("Authentication type. Possible values: \"CHAP\", \"none\", \"deny\".")]
        public string AuthType {
            // The comparison against "CHAP" is left to the caller. Any check should use the exact
            // casing shown in the documented values.
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
            }
        }

        /// <summary>
        /// Initiator is present for every auth type. The literal "default" marks the fallback
        /// entry, not a real initiator name.
        /// </summary>
        private string initiatorField;
        /// <summary>
        /// Name of initiator. The initiator name must conform to RFC 3720,
        ///                     for example: "iqn.1987-06.com.initvendor1:appsrv.sn.2346",
        ///                     or "default" if this is a default auth entry.
        /// </summary>
        [XmlElement("initiator")]
        [System.ComponentModel.Description("Name of initiator. The initiator name must conform to RFC 3720, for example:\r\n                     \"iqn.1987-06.com.initvendor1:appsrv.sn.2346\", or \"default\" if this is a\r\n                     default auth entry.")]
        public string Initiator {
            // The name is not checked against the naming rules here. A malformed name is passed
            // through as is.
            get {
                return this.initiatorField;
            }
            set {
                this.initiatorField = value;
            }
        }

        /// <summary>
        /// This stays null unless the auth type is CHAP and outbound authentication is set. Callers
        /// should treat null as "not configured", not as an empty name.
        /// </summary>
        private string outboundUserNameField;
        /// <summary>
        /// Outbound CHAP user name, returned only if auth-type is CHAP, and
        ///                     outbound authentication is set for initiator.
        /// </summary>
        [XmlElement("outbound-user-name")]
        [System.ComponentModel.Description("Outbound CHAP user name, returned only if auth-type is CHAP, and outbound\r\n                     authentication is set for initiator.")]
        public string OutboundUserName {
            get {
                return this.outboundUserNameField;
            }
            set {
                this.outboundUserNameField = value;
            }
        }

        /// <summary>
        /// This stays null for non-CHAP entries. A null here does not by itself mean the entry is
        /// missing.
        /// </summary>
        private string userNameField;
        /// <summary>
        /// Inbound CHAP user name, returned only if auth-type is CHAP.
        /// </summary>
        [XmlElement("user-name")]
        [System.ComponentModel.Description("Inbound CHAP user name, returned only if auth-type is CHAP.")]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        /// <summary>
        /// This names the Vserver that owns the entry. It is informational only; nothing here uses
        /// it to pick a target.
        /// </summary>
        private string vserverField;
        /// <summary>
        /// Vserver containing this authentication information.
        /// </summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description("Vserver containing this authentication information.")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
