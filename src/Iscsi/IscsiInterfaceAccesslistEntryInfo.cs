namespace ValriVik.Api.Cluster.Iscsi {
using global::System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::System.ComponentModel;

///<summary>
///An initiator that is allowed to access an iSCSI LIF hosted by a vserver.
///</summary>
[XmlRoot("iscsi-interface-accesslist-entry-info")]
public class IscsiInterfaceAccesslistEntryInfo  {
    
    /// <summary>
    /// Part of the composite key with InterfaceName and Vserver. Per its attributes, it cannot be
    /// created or modified through this entry.
    /// </summary>
    private string initiator;
    
    /// <summary>
    /// Second part of the key.
    /// </summary>
    private string interfaceName;
    
    /// <summary>
    /// Third part of the key, naming the vserver that hosts the LIF. Two entries match only when
    /// all three fields are equal.
    /// </summary>
    private string vserver;

    ///<summary>
    ///Initiator that can access the iSCSI LIFs Attributes: key, non-creatable,
    ///                     non-modifiable
    ///</summary>
    [XmlElement("initiator")]
    [Description("Initiator that can access the iSCSI LIFs Attributes: key, non-creatable," +
        "\r\n" +
        "                     non-modifiable")]
    public string Initiator {
        get {
            return initiator;
        }
        set {
            initiator = value;
        }
    }

    ///<summary>
    ///iSCSI LIF Name Attributes: key, non-creatable, non-modifiable
    ///</summary>
    [XmlElement("interface-name")]
    [Description("iSCSI LIF Name Attributes: key, non-creatable, non-modifiable")]
    public string InterfaceName {
        get {
            return interfaceName;
        }
        set {
            interfaceName = value;
        }
    }

    ///<summary>
    ///Vserver hosting the iSCSI LIF Attributes: key, non-creatable, non-modifiable
    ///</summary>
    [XmlElement("vserver")]
    [Description("Vserver hosting the iSCSI LIF Attributes: key, non-creatable, non-modifiable")]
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
