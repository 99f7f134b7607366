/*
 * Describes one paged query over Fibre Channel target port name records and the page that comes
 * back. The request carries FcpPortNameInfo templates in Query to match against and in
 * DesiredAttributes to pick the returned fields, plus a page size and a continuation Tag.
 * FcpPortNameGetIterResult holds the rows, their count and a NextTag. A full scan repeats the
 * request, copying each NextTag into Tag, and stops once NextTag is absent. MaxRecords is a typed
 * wrapper over the string field that XmlSerializer actually reads and writes.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Fcp {
  /// <summary>
  ///   <para>
  ///     Iterator API to get the attributes of all the Fibre Channel target port name objects.
  ///   </para>
  /// </summary>
  [XmlRoot("fcp-port-name-get-iter")]
  public class FcpPortNameGetIter : IxraRix<FcpPortNameGetIterResult> {
    /// <summary>
    /// Written as a "desired-attributes" array of "fcp-port-name-info" items naming the fields
    /// wanted in each row.
    /// </summary>
    private Nested<FcpPortNameInfo> desiredAttributes;
    /// <summary>
    /// The serialized form of the page size under "max-records"; the typed MaxRecords reads and
    /// writes through it.
    /// </summary>
    private string maxRecordsAsString;

    private Nested<FcpPortNameInfo> query;
    private string tag;

    [XmlArrayAttribute("desired-attributes")]
    [XmlArrayItemAttribute("fcp-port-name-info")]
    [System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
    public Nested<FcpPortNameInfo> DesiredAttributes {
      get {
        return this.desiredAttributes;
      }
      set {
        this.desiredAttributes = value;
      }
    }

    [XmlElementAttribute("max-records")]
    [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
    public string MaxRecordsAsString {
      get {
        return this.maxRecordsAsString;
      }
      set {
        this.maxRecordsAsString = value;
      }
    }

    [XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
    public long? MaxRecords {
      get {
        return Optional<long>.FromString(this.MaxRecordsAsString);
      }
      set {
        this.MaxRecordsAsString = Optional<long>.ToString(value);
      }
    }

    [XmlIgnore()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool MaxRecordsSpecified {
      get {
        return this.MaxRecords.HasValue;
      }
    }

    [XmlArrayAttribute("query")]
    [XmlArrayItemAttribute("fcp-port-name-info")]
    [System.ComponentModel.DescriptionAttribute("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the Fibre Channel target port name object. All Fibre\r\n                     Channel target port name objects matching this query up to 'max-records' will be\r\n                     returned.")]
    public Nested<FcpPortNameInfo> Query {
      // Each populated field of an "fcp-port-name-info" item narrows the match, and at most
      // max-records matches come back per call.
      get {
        return this.query;
      }
      set {
        this.query = value;
      }
    }

    [XmlElementAttribute("tag")]
    [System.ComponentModel.DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
    public string Tag {
      // Omit on the first request; afterwards copy the previous NextTag verbatim.
      get {
        return this.tag;
      }
      set {
        this.tag = value;
      }
    }
  }

  /// <summary>
  /// The root element name "results" is shared with the other result types; this class-specific
  /// Namespace is what separates them.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpPortNameGetIterResult")]
  public class FcpPortNameGetIterResult : ApiResult {
    private FcpPortNameInfo[] attributesList;
    private string nextTag;

    /// <summary>
    /// A plain long, so it reads as 0 when "num-records" is absent.
    /// </summary>
    private long numRecords;

    [XmlArrayAttribute("attributes-list")]
    [XmlArrayItemAttribute("fcp-port-name-info")]
    [System.ComponentModel.DescriptionAttribute("The list of attributes of Fibre Channel target port name objects.")]
    public FcpPortNameInfo[] AttributesList {
      get {
        return this.attributesList;
      }
      set {
        this.attributesList = value;
      }
    }

    [XmlElementAttribute("next-tag")]
    [System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more Fibre Channel target\r\n                     port name objects to return.")]
    public string NextTag {
      // Null once a reply omits "next-tag", which means the scan has reached its end.
      get {
        return this.nextTag;
      }
      set {
        this.nextTag = value;
      }
    }

    [XmlElementAttribute("num-records")]
    [System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
    public long NumRecords {
      get {
        return this.numRecords;
      }
      set {
        this.numRecords = value;
      }
    }
  }
}
