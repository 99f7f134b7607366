/*
 * Holds the three key values of an iscsi-initiator-get-iter record as strings, which XmlSerializer
 * maps to the elements key-0, key-1 and key-2. Each property only reads or writes its backing
 * field, with no parsing or checks.
 */
namespace ValriVik.Api.Cluster.Iscsi {
using global::System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::System.ComponentModel;

///<summary>
///Keys for iscsi-initiator-get-iter.
///</summary>
[XmlRoot("iscsi-initiator-get-iter-key-td")]
public class IscsiInitiatorGetIterKeyTd  {
    
    /// <summary>
    /// XmlSerializer writes the keys in property declaration order, so key-0, key-1 and then key-2.
    /// </summary>
    private string key0;
    
    private string key1;
    
    private string key2;
    
    ///<summary>
    ///Field vserver
    ///</summary>
    [XmlElement("key-0")]
    [Description("Field vserver")]
    public string Key0 {
        get {
            return key0;
        }
        set {
            // A null value here makes XmlSerializer leave key-0 out of the output entirely.
            key0 = value;
        }
    }

    ///<summary>
    ///Field tpgroup
    ///</summary>
    [XmlElement("key-1")]
    [Description("Field tpgroup")]
    public string Key1 {
        get {
            return key1;
        }
        set {
            key1 = value;
        }
    }

    ///<summary>
    ///Field tsih
    ///</summary>
    [XmlElement("key-2")]
    [Description("Field tsih")]
    public string Key2 {
        get {
            return key2;
        }
        set {
            key2 = value;
        }
    }
}
}
