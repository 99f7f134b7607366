/*
 * Builds the request and reply objects for a paged SSH configuration query, which XmlSerializer
 * reads and writes through attributes. SecuritySshGetIter holds a Query filter, a
 * DesiredAttributes selection, a page size and a paging tag. It derives from IxraRix parameterised
 * with SecuritySshGetIterResult, which ties each request to the type its reply is read into. To
 * read every record, a caller sends a request, reads AttributesList and NextTag from the result,
 * and sends again with Tag set to that NextTag until NextTag comes back null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Security
{
  #region Administration of SSH configuration.
  
  [XmlRoot("security-ssh-get-iter")]
  public class SecuritySshGetIter : IxraRix<SecuritySshGetIterResult>
  {
    private Nested<SecuritySshInfo> desiredAttributes;
    /// <summary>
    /// Only the string form of max-records is stored, and MaxRecords parses and formats through it,
    /// so the two properties cannot disagree.
    /// </summary>
    private string maxRecordsAsString;
    private Nested<SecuritySshInfo> query;
    private string tag;
    
    [global::System.Xml.Serialization.XmlArray(@"desired-attributes")]
    [global::System.Xml.Serialization.XmlArrayItem("security-ssh-info")]
    [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
    public Nested<SecuritySshInfo> DesiredAttributes
    {
      get { return this.desiredAttributes; }
      set { this.desiredAttributes = value;}
    }
    
    [global::System.Xml.Serialization.XmlElement(@"max-records")]
    [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
    
    
    
    public string MaxRecordsAsString
    {
      get { return this.maxRecordsAsString; }
      set { this.maxRecordsAsString = value;}
    }
    
    /// <summary>
    /// This typed view has no field of its own: each get runs Optional&lt;long&gt;.FromString on
    /// MaxRecordsAsString, and each set replaces that string with Optional&lt;long&gt;.ToString of
    /// the value. XmlIgnore stops it from being written as an extra element next to max-records.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
    // Original type as it appears in XmlElement attribute: integer
    public global::System.Nullable<long> MaxRecords
    {
      get 
      {
        return Optional<long>.FromString(this.MaxRecordsAsString);
      }
      set 
      {
        this.MaxRecordsAsString = Optional<long>.ToString(value);
      }
    }
    
    /// <summary>
    /// Reports whether MaxRecords currently parses to a value; it has no setter, and
    /// EditorBrowsable Never hides it from code completion.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool MaxRecordsSpecified
    {
      get
      {
        return this.MaxRecords.HasValue;
      }
    }
    
    [global::System.Xml.Serialization.XmlArray(@"query")]
    [global::System.Xml.Serialization.XmlArrayItem("security-ssh-info")]
    [global::System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ssh object. All ssh objects matching this query\r\n                     up to 'max-records' will be returned.")]
    public Nested<SecuritySshInfo> Query
    {
      get { return this.query; }
      set { this.query = value;}
    }
    
    /// <summary>
    /// Leave this null on the first call; XmlSerializer leaves a null string element out of the
    /// request.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"tag")]
    [global::System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
    public string Tag
    {
      get { return this.tag; }
      set { this.tag = value;}
    }
  }
  
  /// <summary>
  /// Each result class uses the root name results with a namespace equal to its own full type name,
  /// so the shared element name still maps to one distinct type per call.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecuritySshGetIterResult")]
  public class SecuritySshGetIterResult : ApiResult
  {
    private SecuritySshInfo[] attributesList;
    private string nextTag;
    private long numRecords;
    
    /// <summary>
    /// Stays null, not empty, when the reply has no attributes-list element, so check for null
    /// before iterating.
    /// </summary>
    [global::System.Xml.Serialization.XmlArray(@"attributes-list")]
    [global::System.Xml.Serialization.XmlArrayItem("security-ssh-info")]
    [global::System.ComponentModel.Description("The list of attributes of ssh objects.")]
    public SecuritySshInfo[] AttributesList
    {
      get { return this.attributesList; }
      set { this.attributesList = value;}
    }
    
    /// <summary>
    /// Null after deserialization when the reply has no next-tag element; that null is the signal
    /// to stop paging.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"next-tag")]
    [global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more ssh objects to return.")]
    public string NextTag
    {
      get { return this.nextTag; }
      set { this.nextTag = value;}
    }
    
    /// <summary>
    /// Unlike the string-backed counts on other result types, this is a plain long, so a reply
    /// without num-records leaves it at 0 rather than null.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"num-records")]
    [global::System.ComponentModel.Description("The number of records returned in this call.")]
    
    
    
    public long NumRecords
    {
      get { return this.numRecords; }
      set { this.numRecords = value;}
    }
  }
  
  /// <summary>
  /// Stands alone: it derives from neither IxraRix nor ApiResult, and SecuritySshGetIter has no
  /// member of this type.
  /// </summary>
  [XmlRoot("security-ssh-get-iter-key-td")]
  public class SecuritySshGetIterKeyTd
  {
    private string key0;
    
    [global::System.Xml.Serialization.XmlElement(@"key-0")]
    [global::System.ComponentModel.Description("Field vserver")]
    public string Key0
    {
      get { return this.key0; }
      set { this.key0 = value;}
    }
  }
  
  #endregion // Administration of SSH configuration.
}
