namespace ValriVik.Api.Cluster.Iscsi {
using global::System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::System.ComponentModel;

///<summary>
///Result from calling IscsiInitiatorGetAuth
///</summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Iscsi.IscsiInitiatorGetAuthResult")]
public class IscsiInitiatorGetAuthResult : ApiResult  {
    
    /// <summary>
    /// All four fields are plain strings, so a missing element deserializes to null rather than to
    /// a default value. Callers must treat null as "not returned", not as an empty policy.
    /// </summary>
    private string authChapPolicy;
    
    /// <summary>
    /// Holds the raw text of the auth-type element with no parsing. Comparisons against "CHAP",
    /// "none" or "deny" must match the case the system returns.
    /// </summary>
    private string authType;
    
    /// <summary>
    /// Stays null unless auth-type is CHAP and outbound authentication is enabled, so null here
    /// does not imply a read failure.
    /// </summary>
    private string outboundUserName;
    
    /// <summary>
    /// Stays null whenever auth-type is not CHAP. Check AuthType before relying on this value.
    /// </summary>
    private string userName;
    
    ///<summary>
    ///CHAP authentication path. Possible values: "radius", "local".
    ///</summary>
    [XmlElement("auth-chap-policy")]
    [Description("CHAP authentication path. Possible values: \"radius\", \"local\".")]
    public string AuthChapPolicy {
        get {
            return authChapPolicy;
        }
        set {
            authChapPolicy = value;
        }
    }

    ///<summary>
    ///Authentication type. Possible values: "CHAP", "none", "deny".
    ///</summary>
    [XmlElement("auth-type")]
    [Description("Authentication type. Possible values: \"CHAP\", \"none\", \"deny\".")]
    public string AuthType {
        get {
            return authType;
        }
        set {
            authType = value;
        }
    }

    ///<summary>
    ///Outbound CHAP user name, returned only if auth-type is CHAP and outbound
    ///                     authentication is enabled for this initiator.
    ///</summary>
    [XmlElement("outbound-user-name")]
    [Description("Outbound CHAP user name, returned only if auth-type is CHAP and outbound\r\n" +
        "                     authentication is enabled for this initiator.")]
    public string OutboundUserName {
        get {
            return outboundUserName;
        }
        set {
            outboundUserName = value;
        }
    }

    ///<summary>
    ///Inbound CHAP user name, returned only if auth-type is CHAP.
    ///</summary>
    [XmlElement("user-name")]
    [Description("Inbound CHAP user name, returned only if auth-type is CHAP.")]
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
