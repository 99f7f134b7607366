/*
 * Request for one page of iSCSI connection records. Query selects which connections match,
 * DesiredAttributes trims the fields returned, MaxRecords caps the page size and Tag resumes from
 * the previous page. To read every record, send a first call with no tag, then repeat with Tag set
 * to each reply's NextTag until a reply has none. MaxRecords is stored only as text, with a
 * nullable long view over it.
 */
namespace ValriVik.Api.Cluster.Iscsi {
  using System;
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  ///Returns information about iSCSI connections.
  ///</summary>
  [XmlRoot("iscsi-connection-get-iter")]
  public class IscsiConnectionGetIter : IxraRix<IscsiConnectionGetIterResult> {
    
    /// <summary>
    /// Both this and Query are written as arrays of iscsi-connection-list-entry-info inside their
    /// own wrapper element.
    /// </summary>
    private Nested<IscsiConnectionListEntryInfo> desiredAttributes;
    
    private string maxRecords;
    
    private Nested<IscsiConnectionListEntryInfo> query;
    
    /// <summary>
    /// Opaque here: the value is passed back unchanged and never parsed.
    /// </summary>
    private string tag;
    
    [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
        "                     for which information is available will be returned. If present, only the\r\n" +
        "                     desired attributes for which information is available will be returned.")]
    [XmlArray("desired-attributes")]
    [XmlArrayItem("iscsi-connection-list-entry-info")]
    public Nested<IscsiConnectionListEntryInfo> DesiredAttributes {
      get {
        return this.desiredAttributes;
      }
      set {
        this.desiredAttributes = value;
      }
    }
    
    /// <summary>
    /// Only storage for the page size; this text is what gets sent.
    /// </summary>
    [XmlElement("max-records")]
    [Description("The maximum number of records to return in this call. Default: 20")]
    public string MaxRecordsAsString {
      get {
        return this.maxRecords;
      }
      set {
        this.maxRecords = value;
      }
    }
    
    [Description("The maximum number of records to return in this call. Default: 20")]
    [XmlIgnore()]
    public Nullable<long> MaxRecords {
      get {
        // Converts the stored text on every read.
        return Optional<long>.FromString(this.MaxRecordsAsString);
      }
      set {
        // Writes through MaxRecordsAsString, so both views always hold the same value.
        this.MaxRecordsAsString = Optional<long>.ToString(value);
      }
    }
    
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MaxRecordsSpecified {
      get {
        // True only when MaxRecords yields a value.
        return (this.MaxRecords != null);
      }
    }
    
    [XmlArrayItem("iscsi-connection-list-entry-info")]
    [Description("A query that specifies which objects to return. A query could be specified on\r\n" +
        "                     any number of attributes in the iSCSI Connection object. All iSCSI Connection\r\n" +
        "                     objects matching this query up to \'max-records\' will be returned.")]
    [XmlArray("query")]
    public Nested<IscsiConnectionListEntryInfo> Query {
      get {
        return this.query;
      }
      set {
        this.query = value;
      }
    }
    
    [Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
        "                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n" +
        "                     previous call.")]
    [XmlElement("tag")]
    public string Tag {
      get {
        return this.tag;
      }
      set {
        this.tag = value;
      }
    }
  }
}
