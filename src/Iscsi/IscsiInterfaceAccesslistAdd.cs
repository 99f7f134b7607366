namespace ValriVik.Api.Cluster.Iscsi {
using global::System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::System.ComponentModel;

///<summary>
///This API adds an initiator to the list of initiators that are allowed to access the supplied iSCSI LIF.
///</summary>
[XmlRoot("iscsi-interface-accesslist-add")]
public class IscsiInterfaceAccesslistAdd : IxraRix<IscsiInterfaceAccesslistAddResult>  {
    
    /// <summary>
    /// Names the initiator being granted access to the LIF named by InterfaceName.
    /// </summary>
    private string initiator;
    
    /// <summary>
    /// Names an iSCSI LIF. This request carries no vserver field.
    /// </summary>
    private string interfaceName;

    ///<summary>
    ///Initiator that can access the iSCSI LIFs
    ///</summary>
    [XmlElement("initiator")]
    [Description("Initiator that can access the iSCSI LIFs")]
    public string Initiator {
        get {
            return initiator;
        }
        set {
            initiator = value;
        }
    }

    ///<summary>
    ///iSCSI LIF Name
    ///</summary>
    [XmlElement("interface-name")]
    [Description("iSCSI LIF Name")]
    public string InterfaceName {
        get {
            return interfaceName;
        }
        set {
            interfaceName = value;
        }
    }
}
}
