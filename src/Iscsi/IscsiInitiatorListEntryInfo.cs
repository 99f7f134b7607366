namespace ValriVik.Api.Cluster.Iscsi {
using global::System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::System.ComponentModel;

///<summary>
///Information on a Remote iSCSI Initiator
///</summary>
[XmlRoot("iscsi-initiator-list-entry-info")]
public class IscsiInitiatorListEntryInfo  {
    
    /// <summary>
    /// Null when the initiator gave no alias during login.
    /// </summary>
    private string initiatorAliasname;
    
    /// <summary>
    /// Null when the response has no initiator-group-list element, and that differs from an empty
    /// array. The element type is declared in the Igroup namespace.
    /// </summary>
    private global::ValriVik.Api.Cluster.Igroup.InitiatorGroupListInfo[] initiatorGroupList;
    
    /// <summary>
    /// Sent and received as given, with no check in this class for RFC 3720 form.
    /// </summary>
    private string initiatorNodename;
    
    /// <summary>
    /// Kept as text, for example "40:01:37:00:00:00", and not parsed into bytes.
    /// </summary>
    private string isid;
    
    /// <summary>
    /// A non-nullable int, so an absent element reads as 0. Here 0 cannot be told apart from a real
    /// identifier of 0.
    /// </summary>
    private int targetSessionId;
    
    private string tpgroupName;
    
    /// <summary>
    /// Also a non-nullable int that defaults to 0 when the element is missing.
    /// </summary>
    private int tpgroupTag;
    
    private string vserver;
    
    ///<summary>
    ///User-friendly name assigned to initiator. This field is only present if the
    ///                     initiator provided an alias during login.
    ///</summary>
    [XmlElement("initiator-aliasname")]
    [Description("User-friendly name assigned to initiator. This field is only present if the" +
        "\r\n" +
        "                     initiator provided an alias during login.")]
    public string InitiatorAliasname {
        get {
            return initiatorAliasname;
        }
        set {
            initiatorAliasname = value;
        }
    }

    ///<summary>
    ///List of initiator groups containing this iSCSI initiator.
    ///</summary>
    [XmlArray("initiator-group-list")]
    [XmlArrayItem("initiator-group-list-info")]
    [Description("List of initiator groups containing this iSCSI initiator.")]
    public global::ValriVik.Api.Cluster.Igroup.InitiatorGroupListInfo[] InitiatorGroupList {
        get {
            return initiatorGroupList;
        }
        set {
            initiatorGroupList = value;
        }
    }

    ///<summary>
    ///Name of initiator. The initiator name must conform to RFC 3720, for example:
    ///                     "iqn.1987-06.com.initvendor1:appsrv.sn.2346".
    ///</summary>
    [XmlElement("initiator-nodename")]
    [Description("Name of initiator. The initiator name must conform to RFC 3720, for example:" +
        "\r\n" +
        "                     \"iqn.1987-06.com.initvendor1:appsrv.sn.2346\".")]
    public string InitiatorNodename {
        get {
            return initiatorNodename;
        }
        set {
            initiatorNodename = value;
        }
    }

    ///<summary>
    ///ISID for this session selected by initiator represented as 6 hexadecimal octets
    ///                     separated by colons, for example: "40:01:37:00:00:00".
    ///</summary>
    [XmlElement("isid")]
    [Description("ISID for this session selected by initiator represented as 6 hexadecimal octe" +
        "ts" +
        "\r\n" +
        "                     separated by colons, for example: \"40:01:37:00:00:00\".")]
    public string Isid {
        get {
            return isid;
        }
        set {
            isid = value;
        }
    }

    ///<summary>
    ///iSCSI session identifier assigned by the target.
    ///</summary>
    [XmlElement("target-session-id")]
    [Description("iSCSI session identifier assigned by the target.")]
    public int TargetSessionId {
        get {
            return targetSessionId;
        }
        set {
            targetSessionId = value;
        }
    }

    ///<summary>
    ///The name of the target portal group associated with this session.
    ///</summary>
    [XmlElement("tpgroup-name")]
    [Description("The name of the target portal group associated with this session.")]
    public string TpgroupName {
        get {
            return tpgroupName;
        }
        set {
            tpgroupName = value;
        }
    }

    ///<summary>
    ///Tag of target portal group associated with this session.
    ///</summary>
    [XmlElement("tpgroup-tag")]
    [Description("Tag of target portal group associated with this session.")]
    public int TpgroupTag {
        get {
            return tpgroupTag;
        }
        set {
            tpgroupTag = value;
        }
    }

    ///<summary>
    ///Name of the vserver this initiator is connected to.
    ///</summary>
    [XmlElement("vserver")]
    [Description("Name of the vserver this initiator is connected to.")]
    public string Vserver {
        get {
            return vserver;
        }
        set {
            vserver = value;
        }
    }
}
}
