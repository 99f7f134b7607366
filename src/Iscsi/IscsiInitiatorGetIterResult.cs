namespace ValriVik.Api.Cluster.Iscsi {
using global::System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::System.ComponentModel;

///<summary>
///Result from calling IscsiInitiatorGetIter
///</summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Iscsi.IscsiInitiatorGetIterResult")]
public class IscsiInitiatorGetIterResult : ApiResult  {
    
    /// <summary>
    /// Null when the response has no attributes-list element, for example when nothing matches.
    /// Check for null before iterating.
    /// </summary>
    private IscsiInitiatorListEntryInfo[] attributesList;
    
    /// <summary>
    /// Null once there are no more records. A paging loop should stop when this is null, not when
    /// the list is empty.
    /// </summary>
    private string nextTag;
    
    /// <summary>
    /// A plain long, so an absent element deserializes as 0. A value of 0 can mean either "no
    /// records" or "element missing".
    /// </summary>
    private long numRecords;
    
    ///<summary>
    ///The list of attributes of remote iSCSI initiator objects.
    ///</summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("iscsi-initiator-list-entry-info")]
    [Description("The list of attributes of remote iSCSI initiator objects.")]
    public IscsiInitiatorListEntryInfo[] AttributesList {
        get {
            return attributesList;
        }
        set {
            attributesList = value;
        }
    }

    ///<summary>
    ///Tag for the next call. Not present when there are no more remote iSCSI initiator
    ///                     objects to return.
    ///</summary>
    [XmlElement("next-tag")]
    [Description("Tag for the next call. Not present when there are no more remote iSCSI initiator" +
        "\r\n" +
        "                     objects to return.")]
    public string NextTag {
        get {
            return nextTag;
        }
        set {
            nextTag = value;
        }
    }

    ///<summary>
    ///The number of records returned in this call.
    ///</summary>
    [XmlElement("num-records")]
    [Description("The number of records returned in this call.")]
    public long NumRecords {
        get {
            return numRecords;
        }
        set {
            numRecords = value;
        }
    }
}
}
