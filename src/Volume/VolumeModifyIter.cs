/*
 * Builds a request that modifies volumes in batches. A query selects the volumes, an attributes
 * group gives the new values, and further options control failure handling, batch size and paging.
 * The two VolumeAttributes groups serialize as wrapped lists. Each boolean or numeric option keeps
 * its text in an AsString property bound to the element, with an XmlIgnore'd typed view converted
 * through Optional on every access and a Specified flag that is true when that view is non-null.
 * Paging spans calls: the NextTag of one VolumeModifyIterResult goes into Tag of the next request.
 */
namespace ValriVik.Api.Cluster.Volume
{

  using System.Xml.Serialization;

  /// <summary>
  /// The base type takes VolumeModifyIterResult as its type argument; that class holds the reply
  /// fields for this request.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("volume-modify-iter")]
  public class VolumeModifyIter : IxraRix<VolumeModifyIterResult>
  {

    /// <summary>
    /// New values to apply; kept apart from queryField so that the same VolumeAttributes type
    /// serves as both payload and selector.
    /// </summary>
    private Nested<VolumeAttributes> attributesField;

    /// <summary>
    /// Raw text of continue-on-failure, shared by the string, typed and Specified members.
    /// </summary>
    private string continueOnFailureAsStringField;

    /// <summary>
    /// Raw text of max-failure-count, read back as a long.
    /// </summary>
    private string maxFailureCountAsStringField;

    /// <summary>
    /// Raw text of max-records, read back as a long.
    /// </summary>
    private string maxRecordsAsStringField;

    /// <summary>
    /// Selector group; only its element name sets it apart from attributesField in the XML.
    /// </summary>
    private Nested<VolumeAttributes> queryField;

    private string returnFailureListAsStringField;

    private string returnSuccessListAsStringField;

    /// <summary>
    /// Kept as plain text with no typed view, since it is only copied from one result into the next
    /// request.
    /// </summary>
    private string tagField;

    /// <summary>
    /// Serialized as an &lt;attributes&gt; wrapper holding &lt;volume-attributes&gt; items; leaving
    /// it null sends no wrapper at all.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
    [System.ComponentModel.DescriptionAttribute("Specify at least one modifiable element. Do not specify any other element.")]
    public Nested<VolumeAttributes> Attributes {
      get {
        return this.attributesField;
      }
      set {
        this.attributesField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
    [System.ComponentModel.DescriptionAttribute("This input element is useful when multiple volume objects match a given query.\r\n                     If set to true, the API will continue modifying the next matching volume even\r\n                     when modification of a previous volume fails. If set to false, the API will\r\n                     return on the first failure. Default: false")]
    public string ContinueOnFailureAsString {
      // Returns the stored text unchanged; conversion to bool happens in ContinueOnFailure.
      get {
        return this.continueOnFailureAsStringField;
      }
      set {
        this.continueOnFailureAsStringField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("This input element is useful when multiple volume objects match a given query.\r\n                     If set to true, the API will continue modifying the next matching volume even\r\n                     when modification of a previous volume fails. If set to false, the API will\r\n                     return on the first failure. Default: false")]
    public bool? ContinueOnFailure {
      get {
        // Converted on every read, so the typed value always follows the current string.
        return Optional<bool>.FromString(this.ContinueOnFailureAsString);
      }
      set {
        this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ContinueOnFailureSpecified {
      get {
        // Re-runs the conversion; false whenever the text is null.
        return this.ContinueOnFailure!=null;
      }
    }

    /// <summary>
    /// Its default, 2^32-1, is 4294967295, above Int32.MaxValue of 2147483647; a long? holds it
    /// where an int? could not.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
    [System.ComponentModel.DescriptionAttribute("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching volume even when the modification of a previous matching volume\r\n                     fails, and do so until the total number of objects failed to be modified reaches\r\n                     the maximum specified. If set to the maximum or not provided, then there will be\r\n                     no limit on the number of failed modify operations. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
    public string MaxFailureCountAsString {
      get {
        return this.maxFailureCountAsStringField;
      }
      set {
        this.maxFailureCountAsStringField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching volume even when the modification of a previous matching volume\r\n                     fails, and do so until the total number of objects failed to be modified reaches\r\n                     the maximum specified. If set to the maximum or not provided, then there will be\r\n                     no limit on the number of failed modify operations. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
    public long? MaxFailureCount {
      get {
        // Only meaningful alongside ContinueOnFailure set to true, and nothing in this class
        // enforces that pairing, so callers set both together.
        return Optional<long>.FromString(this.MaxFailureCountAsString);
      }
      set {
        this.MaxFailureCountAsString = Optional<long>.ToString(value);
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool MaxFailureCountSpecified {
      get {
        return this.MaxFailureCount!=null;
      }
    }

    /// <summary>
    /// When this text is null the element is left out, so the server-side default applies.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [System.ComponentModel.DescriptionAttribute("The maximum number of objects to be modified in this call. Default: 20")]
    public string MaxRecordsAsString {
      get {
        return this.maxRecordsAsStringField;
      }
      set {
        this.maxRecordsAsStringField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("The maximum number of objects to be modified in this call. Default: 20")]
    public long? MaxRecords {
      get {
        // A long? like MaxFailureCount; matches beyond this count are left for later calls driven
        // by Tag.
        return Optional<long>.FromString(this.MaxRecordsAsString);
      }
      set {
        this.MaxRecordsAsString = Optional<long>.ToString(value);
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool MaxRecordsSpecified {
      get {
        return this.MaxRecords!=null;
      }
    }

    /// <summary>
    /// Uses the same item type and item name as Attributes; only the &lt;query&gt; wrapper tells
    /// the serialized selector apart from the new values.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
    [System.ComponentModel.DescriptionAttribute("If modifying a specific volume, this input element must specify all keys. If\r\n                     modifying volume objects based on query, this input element must specify a\r\n                     query.")]
    public Nested<VolumeAttributes> Query {
      get {
        return this.queryField;
      }
      set {
        this.queryField = value;
      }
    }

    /// <summary>
    /// A null string omits the element, so the server-side default applies rather than false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
    [System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of volume objects (just keys) that\r\n                     were not modified due to some error. If set to false, the list of volume objects\r\n                     not modified will not be returned. Default: true")]
    public string ReturnFailureListAsString {
      get {
        return this.returnFailureListAsStringField;
      }
      set {
        this.returnFailureListAsStringField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of volume objects (just keys) that\r\n                     were not modified due to some error. If set to false, the list of volume objects\r\n                     not modified will not be returned. Default: true")]
    public bool? ReturnFailureList {
      get {
        // Converted from the text on every read, like the other typed views.
        return Optional<bool>.FromString(this.ReturnFailureListAsString);
      }
      set {
        this.ReturnFailureListAsString = Optional<bool>.ToString(value);
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ReturnFailureListSpecified {
      get {
        return this.ReturnFailureList!=null;
      }
    }

    /// <summary>
    /// A null string omits the element here too, leaving the server-side default in effect.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
    [System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of volume objects (just keys) that\r\n                     were successfully updated. If set to false, the list of volume objects modified\r\n                     will not be returned. Default: true")]
    public string ReturnSuccessListAsString {
      get {
        return this.returnSuccessListAsStringField;
      }
      set {
        this.returnSuccessListAsStringField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of volume objects (just keys) that\r\n                     were successfully updated. If set to false, the list of volume objects modified\r\n                     will not be returned. Default: true")]
    public bool? ReturnSuccessList {
      get {
        // Converted on every read.
        return Optional<bool>.FromString(this.ReturnSuccessListAsString);
      }
      set {
        this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ReturnSuccessListSpecified {
      get {
        return this.ReturnSuccessList!=null;
      }
    }

    /// <summary>
    /// On the first call this stays null so that no tag element is sent; on later calls it holds
    /// the NextTag taken from the previous result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tag")]
    [System.ComponentModel.DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
    public string Tag {
      get {
        return this.tagField;
      }
      set {
        this.tagField = value;
      }
    }
  }
}
