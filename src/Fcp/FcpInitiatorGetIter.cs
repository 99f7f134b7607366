/*
 * Describes one paged query for connected FCP initiators and the page that comes back. The caller
 * fills Query and DesiredAttributes with FcpAdapterInitiatorsInfo templates, sets MaxRecords for
 * the page size and leaves Tag unset on the first call. FcpInitiatorGetIterResult then returns the
 * page in AttributesList, its size in NumRecords and a NextTag. Copying each NextTag into Tag for
 * the next request continues the scan, and when NextTag is missing the scan is over.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Fcp {
  /// <summary>
  ///   <para>
  ///     Iterator API to get all the initiators connected to the FCP target.
  ///   </para>
  /// </summary>
  [XmlRoot("fcp-initiator-get-iter")]
  public class FcpInitiatorGetIter : IxraRix<FcpInitiatorGetIterResult> {
    /// <summary>
    /// Serialized as a "desired-attributes" array of "fcp-adapter-initiators-info" templates that
    /// select which fields the reply fills in.
    /// </summary>
    private Nested<FcpAdapterInitiatorsInfo> desiredAttributes;
    /// <summary>
    /// The only store for the page size: MaxRecords reads and writes this text, and only this text
    /// goes into "max-records".
    /// </summary>
    private string maxRecordsAsString;

    private Nested<FcpAdapterInitiatorsInfo> query;
    private string tag;

    [XmlArrayAttribute("desired-attributes")]
    [XmlArrayItemAttribute("fcp-adapter-initiators-info")]
    [System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
    public Nested<FcpAdapterInitiatorsInfo> DesiredAttributes {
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
    [XmlArrayItemAttribute("fcp-adapter-initiators-info")]
    [System.ComponentModel.DescriptionAttribute("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the connected FCP initiator object. All connected\r\n                     FCP initiator objects matching this query up to 'max-records' will be returned.")]
    public Nested<FcpAdapterInitiatorsInfo> Query {
      // Uses the same record type as DesiredAttributes but under "query", where the populated
      // fields act as match conditions.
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
      // Opaque continuation text: pass back the NextTag of the previous result unchanged.
      get {
        return this.tag;
      }
      set {
        this.tag = value;
      }
    }
  }

  /// <summary>
  /// Every result type uses the root element name "results", and this Namespace string, unique to
  /// the class, is what tells it apart.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpInitiatorGetIterResult")]
  public class FcpInitiatorGetIterResult : ApiResult {
    private FcpAdapterInitiatorsInfo[] attributesList;
    private string nextTag;

    /// <summary>
    /// A non-nullable long, so a reply without "num-records" leaves this at 0.
    /// </summary>
    private long numRecords;

    [XmlArrayAttribute("attributes-list")]
    [XmlArrayItemAttribute("fcp-adapter-initiators-info")]
    [System.ComponentModel.DescriptionAttribute("The list of attributes of connected FCP initiator objects.")]
    public FcpAdapterInitiatorsInfo[] AttributesList {
      get {
        return this.attributesList;
      }
      set {
        this.attributesList = value;
      }
    }

    [XmlElementAttribute("next-tag")]
    [System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more connected FCP\r\n                     initiator objects to return.")]
    public string NextTag {
      // Null when the reply has no "next-tag", which marks the last page.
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
