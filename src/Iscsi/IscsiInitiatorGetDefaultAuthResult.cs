namespace ValriVik.Api.Cluster.Iscsi {
using global::System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::System.ComponentModel;

///<summary>
///Result from calling IscsiInitiatorGetDefaultAuth
///</summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Iscsi.IscsiInitiatorGetDefaultAuthResult")]
public class IscsiInitiatorGetDefaultAuthResult : ApiResult  {
    
    /// <summary>
    /// These fields have the same shape and element names as in IscsiInitiatorGetAuthResult, yet
    /// the two types are not shared. An element renamed in one class has to be renamed in the other
    /// by hand.
    /// </summary>
    private string authChapPolicy;
    
    /// <summary>
    /// Kept as a raw string, so an auth-type value outside "CHAP", "none" and "deny" still
    /// deserializes without error.
    /// </summary>
    private string authType;
    
    /// <summary>
    /// Null unless the default auth-type is CHAP and outbound authentication is set.
    /// </summary>
    private string outboundUserName;
    
    /// <summary>
    /// Null whenever the default auth-type is not CHAP.
    /// </summary>
    private string userName;
    
    ///<summary>
    ///CHAP authentication path. possible values: "radius", "local".
    ///</summary>
    [XmlElement("auth-chap-policy")]
    [Description("CHAP authentication path. possible values: \"radius\", \"local\".")]
    public string AuthChapPolicy {
        get {
            return authChapPolicy;
        }
        set {
            authChapPolicy = value;
        }
    }

    ///<summary>
    ///Authentication type Possible values: "CHAP", "none", "deny".
    ///</summary>
    [XmlElement("auth-type")]
    [Description("Authentication type Possible values: \"CHAP\", \"none\", \"deny\".")]
    public string AuthType {
        get {
            return authType;
        }
        set {
            authType = value;
        }
    }

    ///<summary>
    ///Outbound CHAP user name, returned only if auth-type is CHAP, and outbound
    ///                     authentication is set for initiator.
    ///</summary>
    [XmlElement("outbound-user-name")]
    [Description("Outbound CHAP user name, returned only if auth-type is CHAP, and outbound\r\n" +
        "                     authentication is set for initiator.")]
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
