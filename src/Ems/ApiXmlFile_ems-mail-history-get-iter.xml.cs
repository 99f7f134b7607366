using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ems
{
/// <summary>
/// <para>Obtain information about one or more history of ems-mail entries.</para>
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("ems-mail-history-get-iter")]
public class EmsMailHistoryGetIter : IxraRix<EmsMailHistoryGetIterResult>
{

    private Nested<EmsMailHistoryInfo> desiredAttributesField;
    
    /// <summary>
    /// Left unset, the server returns at most 20 records per call.
    /// </summary>
    private string maxRecordsField;
    
    private Nested<EmsMailHistoryInfo> queryField;
    
    private string tagField;
    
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
    /// <para>The maximum number of records to return in this call. Default: 20</para>
    /// </summary>
    [Description("The maximum number of records to return in this call. Default: 20")]
    [XmlElement("max-records")]
    public string MaxRecordsAsString
    {
        get { return this.maxRecordsField; }
        set { this.maxRecordsField = value; }
    }
    
    [Description("The maximum number of records to return in this call. Default: 20")]
    [XmlIgnore]
    public long? MaxRecords
    {
        get { return Optional<long>.FromString(MaxRecordsAsString); }
        set { MaxRecordsAsString = Optional<long>.ToString(value); }
    }	
    
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MaxRecordsSpecified
    {
        get { return MaxRecords.HasValue; }
    }
    
    /// <summary>
    /// <para>A query that specifies which objects to return. A query could be specified on
    ///                     any number of attributes in the ems-mail-history object. All ems-mail-history
    ///                     objects matching this query up to \'max-records\' will be returned.</para>
    /// </summary>
    [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ems-mail-history object. All ems-mail-history\r\n                     objects matching this query up to \'max-records\' will be returned.")]
    [XmlArray("query")]
     [XmlArrayItem("ems-mail-history-info")]
      public Nested<EmsMailHistoryInfo> Query
    {
        get { return this.queryField; }
        set { this.queryField = value; }
    } 
    
    /// <summary>
    /// <para>Specify the tag from the last call. It is usually not specified for the first
    ///                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the
    ///                     previous call.</para>
    /// </summary>
    [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
    [XmlElement("tag")]
    public string Tag
    {
        get { return this.tagField; }
        set { this.tagField = value; }
    } 
}

/// <summary>
/// The result keeps AttributesList as a plain array, so an empty page may deserialize as null
/// rather than as a zero-length array.
/// </summary>
[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ems.EmsMailHistoryGetIterResult")]
public class EmsMailHistoryGetIterResult : ApiResult {
    
    private EmsMailHistoryInfo[] attributesListField;
    
    private string nextTagField;
    
    /// <summary>
    /// NumRecords is a plain long and not a nullable type, so a reply without num-records reads as
    /// 0 and looks the same as an empty page.
    /// </summary>
    private long num_recordsField;
    
    /// <summary>
    /// <para>The list of attributes of ems-mail-history objects.</para>
    /// </summary>
    [Description("The list of attributes of ems-mail-history objects.")]
    [XmlArray("attributes-list")]
    [XmlArrayItem("ems-mail-history-info")]
    public EmsMailHistoryInfo[] AttributesList {
        get {
            return this.attributesListField;
        }
        set {
            this.attributesListField = value;
        }
    }
    
    /// <summary>
    /// <para>Tag for the next call. Not present when there are no more ems-mail-history
    ///                     objects to return.</para>
    /// </summary>
    [Description("Tag for the next call. Not present when there are no more ems-mail-history\r\n                     objects to return.")]
    [XmlElement("next-tag")]
    public string NextTag {
        get {
            return this.nextTagField;
        }
        set {
            this.nextTagField = value;
        }
    }
    
    /// <summary>
    /// <para>The number of records returned in this call.</para>
    /// </summary>
    [Description("The number of records returned in this call.")]
    [XmlElement("num-records")]
    public long NumRecords {
        get {
            return this.num_recordsField;
        }
        set {
            this.num_recordsField = value;
        }
    }
}

/// <summary>
/// This three-part key has the same layout as the destroy-iter key type, but it is serialized under
/// a different root element name.
/// </summary>
[XmlRoot("ems-mail-history-get-iter-key-td")]
public class EmsMailHistoryGetIterKeyTd {
    
    private string key0Field;
    
    private string key1Field;
    
    private string key2Field;
    
    [XmlElementAttribute("key-0")]
    [Description("Field keytime")]
    public string Key0 {
        get {
            return this.key0Field;
        }
        set {
            this.key0Field = value;
        }
    }
    
    [XmlElementAttribute("key-1")]
    [Description("Field node")]
    public string Key1 {
        get {
            return this.key1Field;
        }
        set {
            this.key1Field = value;
        }
    }
    
    [XmlElementAttribute("key-2")]
    [Description("Field seqnum")]
    public string Key2 {
        get {
            return this.key2Field;
        }
        set {
            this.key2Field = value;
        }
    }
}
}
