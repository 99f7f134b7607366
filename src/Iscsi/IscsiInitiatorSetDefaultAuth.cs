namespace ValriVik.Api.Cluster.Iscsi {
using global::System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::System.ComponentModel;

///<summary>
///Sets iscsi initiator apis default authentication info to be used by any initiator lacking specific initiator
///                 authentication config
/// 
///     Permissions
///     security.login.rbac.enable must be set to "true".
///</summary>
[XmlRoot("iscsi-initiator-set-default-auth")]
public class IscsiInitiatorSetDefaultAuth : IxraRix<IscsiInitiatorSetDefaultAuthResult>  {
    
    /// <summary>
    /// Sent as given. When the value is "CHAP", UserName and Password are also required.
    /// </summary>
    private string authType;
    
    /// <summary>
    /// Optional. Without outbound credentials, the default allows only inbound authentication.
    /// </summary>
    private string outboundPassword;
    
    /// <summary>
    /// Set this together with OutboundPassword, since the two make up the outbound credentials.
    /// </summary>
    private string outboundUserName;
    
    /// <summary>
    /// Required when AuthType is "CHAP". A null value omits the element.
    /// </summary>
    private string password;
    
    /// <summary>
    /// The raw radius text behind the Radius property.
    /// </summary>
    private string radius;
    
    private string userName;

    ///<summary>
    ///Possible values: "CHAP", "none", "deny".
    ///</summary>
    [XmlElement("auth-type")]
    [Description("Possible values: \"CHAP\", \"none\", \"deny\".")]
    public string AuthType {
        get {
            return authType;
        }
        set {
            authType = value;
        }
    }

    ///<summary>
    ///Outbound CHAP user password. Outbound authentication is optional. If Outbound
    ///                     authentication is not specified, then the initiator can only do inbound traffic.
    ///</summary>
    [XmlElement("outbound-password")]
    [Description("Outbound CHAP user password. Outbound authentication is optional. If Outbound" +
        "\r\n" +
        "                     authentication is not specified, then the initiator can only do inbound traffic.")]
    public string OutboundPassword {
        get {
            return outboundPassword;
        }
        set {
            outboundPassword = value;
        }
    }

    ///<summary>
    ///Outbound CHAP user name. Outbound authentication is optional. If Outbound
    ///                     authentication is not specified, then the initiator can only do inbound traffic.
    ///</summary>
    [XmlElement("outbound-user-name")]
    [Description("Outbound CHAP user name. Outbound authentication is optional. If Outbound" +
        "\r\n" +
        "                     authentication is not specified, then the initiator can only do inbound traffic.")]
    public string OutboundUserName {
        get {
            return outboundUserName;
        }
        set {
            outboundUserName = value;
        }
    }

    ///<summary>
    ///Inbound CHAP user password, required for auth-type equals to CHAP.
    ///</summary>
    [XmlElement("password")]
    [Description("Inbound CHAP user password, required for auth-type equals to CHAP.")]
    public string Password {
        get {
            return password;
        }
        set {
            password = value;
        }
    }

    ///<summary>
    ///"true" if RADIUS is the only forced CHAP authentication policy, Default is
    ///                     "false".
    ///</summary>
    [XmlElement("radius")]
    [Description("\"true\" if RADIUS is the only forced CHAP authentication policy, Default is" +
        "\r\n" +
        "                     \"false\".")]
    public string RadiusAsString {
        get {
            return radius;
        }
        set {
            radius = value;
        }
    }

    ///<summary>
    ///"true" if RADIUS is the only forced CHAP authentication policy, Default is
    ///                     "false".
    ///</summary>
    [XmlIgnore()]
    [Description("\"true\" if RADIUS is the only forced CHAP authentication policy, Default is" +
        "\r\n" +
        "                     \"false\".")]
    public global::System.Nullable<bool> Radius {
        get {
            // Returns null when RadiusAsString is null, which then suppresses serialization
            // through RadiusSpecified.
            return Optional<bool>.FromString(RadiusAsString);
        }
        set {
            // Setting null removes the radius element, and the server default of "false" then
            // applies.
            RadiusAsString = Optional<bool>.ToString(value);
        }
    }

    ///<summary>
    ///Indicates whether Radius has a value.
    ///</summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  bool RadiusSpecified {
        get {
            // XmlSerializer uses this to decide whether to write the radius element.
            return Radius.HasValue;
        }
    }

    ///<summary>
    ///Inbound CHAP user name, required for auth-type equals to CHAP.
    ///</summary>
    [XmlElement("user-name")]
    [Description("Inbound CHAP user name, required for auth-type equals to CHAP.")]
    public string UserName {
        get {
            // Required, together with Password, when AuthType is "CHAP".
            return userName;
        }
        set {
            userName = value;
        }
    }
}
}
