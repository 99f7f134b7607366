namespace ValriVik.Api.Cluster.Iscsi {
using global::System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::System.ComponentModel;

///<summary>
///Modifies per-initiator CHAP authentication parameters. 
///     This is a prerequisite for this initiator to have initiator-specific CHAP
///     parameters. 
/// 
///     See Also 
///     iscsi-initiator-set-auth 
/// 
///     Permissions 
///     security.login.rbac.enable must be set to "true". 
/// 
///     NOTE: This API is mutually exclusive with system-wide CHAP
///     management; calling it will fail and have no information on whether
///     CHAP is set or not on target if system-wide CHAP
///     parameters are already set.
///</summary>
[XmlRoot("iscsi-initiator-modify-chap-params")]
public class IscsiInitiatorModifyChapParams : IxraRix<IscsiInitiatorModifyChapParamsResult>  {
    
    /// <summary>
    /// Names the target initiator, whose per-initiator auth-type must already be CHAP for this call
    /// to succeed.
    /// </summary>
    private string initiator;
    
    /// <summary>
    /// Outbound fields replace any existing outbound CHAP settings. Sending them when none existed
    /// turns on mutual CHAP. Leaving both null keeps the current outbound state.
    /// </summary>
    private string outboundPassword;
    
    /// <summary>
    /// Set this together with OutboundPassword. Do not send either one when RemoveOutbound is true.
    /// </summary>
    private string outboundUserName;
    
    /// <summary>
    /// A null password leaves out the element, and the existing inbound CHAP parameters are kept.
    /// </summary>
    private string password;
    
    /// <summary>
    /// Holds the raw text of the radius element. The Radius property parses it, and both of them
    /// write this one field.
    /// </summary>
    private string radius;
    
    /// <summary>
    /// Raw text of remove-outbound, written through RemoveOutbound. A null value omits the element,
    /// and the server then defaults to false.
    /// </summary>
    private string removeOutbound;
    
    /// <summary>
    /// A null user-name keeps the existing inbound name, so a partial update sends only the fields
    /// being changed.
    /// </summary>
    private string userName;

    ///<summary>
    ///Name of initiator. The initiator name must conform to RFC 3720, for example:
    ///                     "iqn.1987-06.com.initvendor1:appsrv.sn.2346". The per-initiator authentication
    ///                     info must have an auth-type equal to CHAP.
    ///</summary>
    [XmlElement("initiator")]
    [Description("Name of initiator. The initiator name must conform to RFC 3720, for example:" +
        "\r\n" +
        "                     \"iqn.1987-06.com.initvendor1:appsrv.sn.2346\". The per-initiator authentication" +
        "\r\n" +
        "                     info must have an auth-type equal to CHAP.")]
    public string Initiator {
        get {
            return initiator;
        }
        set {
            initiator = value;
        }
    }

    ///<summary>
    ///Outbound CHAP user password. If Outbound CHAP parameters are specified they will
    ///                     replace existing Outbound CHAP parameters. If no Outbound CHAP parameters were
    ///                     previously specified, then the specified Outbound CHAP parameters will enable
    ///                     mutual CHAP authentication. If no Outbound CHAP parameters are specified and no
    ///                     Outbound CHAP parameters exist, then one-way Inbound CHAP authentication will be
    ///                     continue to be used.
    ///</summary>
    [XmlElement("outbound-password")]
    [Description("Outbound CHAP user password. If Outbound CHAP parameters are specified they wi" +
        "ll" +
        "\r\n" +
        "                     replace existing Outbound CHAP parameters. If no Outbound CHAP parameters were" +
        "\r\n" +
        "                     previously specified, then the specified Outbound CHAP parameters will enable" +
        "\r\n" +
        "                     mutual CHAP authentication. If no Outbound CHAP parameters are specified and no" +
        "\r\n" +
        "                     Outbound CHAP parameters exist, then one-way Inbound CHAP authentication will be" +
        "\r\n" +
        "                     continue to be used.")]
    public string OutboundPassword {
        get {
            return outboundPassword;
        }
        set {
            outboundPassword = value;
        }
    }

    ///<summary>
    ///Outbound CHAP user name. If Outbound CHAP parameters are specified they will
    ///                     replace existing Outbound CHAP parameters. If no Outbound CHAP parameters were
    ///                     previously specified, then the specified Outbound CHAP parameters will enable
    ///                     mutual CHAP authentication. If no Outbound CHAP parameters are specified and no
    ///                     Outbound CHAP parameters exist, then one-way Inbound CHAP authentication will be
    ///                     continue to be used.
    ///</summary>
    [XmlElement("outbound-user-name")]
    [Description("Outbound CHAP user name. If Outbound CHAP parameters are specified they will" +
        "\r\n" +
        "                     replace existing Outbound CHAP parameters. If no Outbound CHAP parameters were" +
        "\r\n" +
        "                     previously specified, then the specified Outbound CHAP parameters will enable" +
        "\r\n" +
        "                     mutual CHAP authentication. If no Outbound CHAP parameters are specified and no" +
        "\r\n" +
        "                     Outbound CHAP parameters exist, then one-way Inbound CHAP authentication will be" +
        "\r\n" +
        "                     continue to be used.")]
    public string OutboundUserName {
        get {
            return outboundUserName;
        }
        set {
            outboundUserName = value;
        }
    }

    ///<summary>
    ///Inbound CHAP user password. If Inbound CHAP parameters are specified they will
    ///                     replace the existing Inbound CHAP parameters. If they are not specified, the
    ///                     existing Inbound CHAP parameters will continue to be used.
    ///</summary>
    [XmlElement("password")]
    [Description("Inbound CHAP user password. If Inbound CHAP parameters are specified they will" +
        "\r\n" +
        "                     replace the existing Inbound CHAP parameters. If they are not specified, the" +
        "\r\n" +
        "                     existing Inbound CHAP parameters will continue to be used.")]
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
        // The serialized form of Radius. Writing a non-boolean string here makes the Radius getter
        // depend on how Optional parses it.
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
            // A null string reads as null, which makes RadiusSpecified false.
            return Optional<bool>.FromString(RadiusAsString);
        }
        set {
            // Setting null clears the string, so the radius element is left out and the server
            // default of "false" applies.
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
            // XmlSerializer checks this to decide whether to emit the radius element.
            return Radius.HasValue;
        }
    }

    ///<summary>
    ///Flag which indicates that mutual CHAP authentication is to be converted to
    ///                     one-way CHAP authentication. Outbound CHAP parameters must not be specified when
    ///                     remove-outbound is true. The default value is false.
    ///</summary>
    [XmlElement("remove-outbound")]
    [Description("Flag which indicates that mutual CHAP authentication is to be converted to" +
        "\r\n" +
        "                     one-way CHAP authentication. Outbound CHAP parameters must not be specified when" +
        "\r\n" +
        "                     remove-outbound is true. The default value is false.")]
    public string RemoveOutboundAsString {
        get {
            return removeOutbound;
        }
        set {
            removeOutbound = value;
        }
    }

    ///<summary>
    ///Flag which indicates that mutual CHAP authentication is to be converted to
    ///                     one-way CHAP authentication. Outbound CHAP parameters must not be specified when
    ///                     remove-outbound is true. The default value is false.
    ///</summary>
    [XmlIgnore()]
    [Description("Flag which indicates that mutual CHAP authentication is to be converted to" +
        "\r\n" +
        "                     one-way CHAP authentication. Outbound CHAP parameters must not be specified when" +
        "\r\n" +
        "                     remove-outbound is true. The default value is false.")]
    public global::System.Nullable<bool> RemoveOutbound {
        get {
            // A null string gives null, which is neither true nor false.
            return Optional<bool>.FromString(RemoveOutboundAsString);
        }
        set {
            // Setting true converts mutual CHAP to one-way CHAP. The outbound user name and
            // password must then stay null, or the request breaks the stated rule.
            RemoveOutboundAsString = Optional<bool>.ToString(value);
        }
    }

    ///<summary>
    ///Indicates whether RemoveOutbound has a value.
    ///</summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  bool RemoveOutboundSpecified {
        get {
            // When this is false, remove-outbound is not serialized.
            return RemoveOutbound.HasValue;
        }
    }

    ///<summary>
    ///Inbound CHAP user name. If Inbound CHAP parameters are specified they will
    ///                     replace the existing Inbound CHAP parameters. If they are not specified, the
    ///                     existing Inbound CHAP parameters will continue to be used.
    ///</summary>
    [XmlElement("user-name")]
    [Description("Inbound CHAP user name. If Inbound CHAP parameters are specified they will" +
        "\r\n" +
        "                     replace the existing Inbound CHAP parameters. If they are not specified, the" +
        "\r\n" +
        "                     existing Inbound CHAP parameters will continue to be used.")]
    public string UserName {
        get {
            return userName;
        }
        set {
            userName = value;
        }
    }
}
}
