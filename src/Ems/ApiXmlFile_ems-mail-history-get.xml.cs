using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ems
{
/// <summary>
/// <para>Obtain detailed information about a history of ems-mail.</para>
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("ems-mail-history-get")]
public class EmsMailHistoryGet : IxraRix<EmsMailHistoryGetResult>
{

    /// <summary>
    /// Leaving this null asks the server for every attribute it has; supplying a template item
    /// limits the reply to the fields set in it.
    /// </summary>
    private Nested<EmsMailHistoryInfo> desiredAttributesField;
    
    /// <summary>
    /// Node and SeqNum together address one entry, so both must be set for the get to find it.
    /// </summary>
    private NodeName nodeField;
    
    private Seqnum seq_numField;
    
    /// <summary>
    /// <para>Specify the attributes that should be returned. If not present, all attributes
    ///                     for which information is available will be returned. If present, only the
    ///                     desired attributes for which information is available will be returned.</para>
    /// </summary>
    [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
    [XmlArray("desired-attributes")]
     [XmlArrayItem("ems-mail-history-info")]
      public Nested<EmsMailHistoryInfo> DesiredAttributes
    {
        get { return this.desiredAttributesField; }
        set { this.desiredAttributesField = value; }
    } 
    
    /// <summary>
    /// <para>Node emitting the EMS message.</para>
    /// </summary>
    [Description("Node emitting the EMS message.")]
    [XmlElement("node")]
    public NodeName Node
    {
        get { return this.nodeField; }
        set { this.nodeField = value; }
    }
    
    /// <summary>
    /// <para>The message sequence number.</para>
    /// </summary>
    [Description("The message sequence number.")]
    [XmlElement("seq-num")]
    public Seqnum SeqNum
    {
        get { return this.seq_numField; }
        set { this.seq_numField = value; }
    } 
}

/// <summary>
/// Attributes holds a single wrapped ems-mail-history-info, and it is null if the reply had no
/// attributes element.
/// </summary>
[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ems.EmsMailHistoryGetResult")]
public class EmsMailHistoryGetResult : ApiResult {
    
    private Nested<EmsMailHistoryInfo> attributesField;
    
    /// <summary>
    /// <para>The attributes of the ems-mail-history.</para>
    /// </summary>
    [Description("The attributes of the ems-mail-history.")]
    [XmlArrayAttribute("attributes")]
    [XmlArrayItemAttribute("ems-mail-history-info")]
    public Nested<EmsMailHistoryInfo> Attributes {
        get {
            return this.attributesField;
        }
        set {
            this.attributesField = value;
        }
    }
}
}
