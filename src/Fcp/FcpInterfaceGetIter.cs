/*
 * Describes one paged query over FCP data LIFs and the page it returns. FcpInterfaceInfo serves
 * three roles: it is the template for Query, it selects fields through DesiredAttributes, and it
 * is the row type in the result's AttributesList. A scan starts with no Tag, and each request
 * after that carries the NextTag of the previous FcpInterfaceGetIterResult until the reply has no
 * NextTag. MaxRecords is a typed view over the string that is actually serialized.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Fcp {
  /// <summary>
  ///   <para>
  ///     Iterator API to get the attributes of all the FCP data LIF objects.
  ///   </para>
  /// </summary>
  [XmlRoot("fcp-interface-get-iter")]
  public class FcpInterfaceGetIter : IxraRix<FcpInterfaceGetIterResult> {
    /// <summary>
    /// Written as a "desired-attributes" list of "fcp-interface-info" items that choose which LIF
    /// fields the reply fills in.
    /// </summary>
    private Nested<FcpInterfaceInfo> desiredAttributes;
    /// <summary>
    /// Holds the text of "max-records"; MaxRecords and MaxRecordsSpecified both derive from it.
    /// </summary>
    private string maxRecordsAsString;

    private Nested<FcpInterfaceInfo> query;
    private string tag;

    [XmlArrayAttribute("desired-attributes")]
    [XmlArrayItemAttribute("fcp-interface-info")]
    [System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
    public Nested<FcpInterfaceInfo> DesiredAttributes {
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
    [XmlArrayItemAttribute("fcp-interface-info")]
    [System.ComponentModel.DescriptionAttribute("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the FCP data LIF object. All FCP data LIF objects\r\n                     matching this query up to 'max-records' will be returned.")]
    public Nested<FcpInterfaceInfo> Query {
      // Populated fields of each "fcp-interface-info" item restrict which LIFs come back, up to
      // the page size.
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
      // Left unset for the first page; later requests copy NextTag here unchanged.
      get {
        return this.tag;
      }
      set {
        this.tag = value;
      }
    }
  }

  /// <summary>
  /// Shares the "results" element name with the other result types; the class-specific Namespace
  /// distinguishes it.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpInterfaceGetIterResult")]
  public class FcpInterfaceGetIterResult : ApiResult {
    private FcpInterfaceInfo[] attributesList;
    private string nextTag;

    /// <summary>
    /// Stays 0 if "num-records" is missing, because the field is a plain long.
    /// </summary>
    private long numRecords;

    [XmlArrayAttribute("attributes-list")]
    [XmlArrayItemAttribute("fcp-interface-info")]
    [System.ComponentModel.DescriptionAttribute("The list of attributes of FCP data LIF objects.")]
    public FcpInterfaceInfo[] AttributesList {
      get {
        return this.attributesList;
      }
      set {
        this.attributesList = value;
      }
    }

    [XmlElementAttribute("next-tag")]
    [System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more FCP data LIF objects\r\n                     to return.")]
    public string NextTag {
      // Null when the reply has no "next-tag", which signals that no LIFs remain.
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
