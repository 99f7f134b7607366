using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Snapmirror
{
  /// <summary>
  /// Bulk form of snapmirror-initialize, acting on every relationship matched by Query. It
  /// processes up to MaxRecords matches per call and pages on with Tag. Failure handling is
  /// governed by ContinueOnFailure and MaxFailureCount.
  /// </summary>
  [XmlRoot("snapmirror-initialize-iter")]
  public class SnapmirrorInitializeIter : IxraRix<SnapmirrorInitializeIterResult>
  {

    /// <summary>
    /// Consistency Group Item Mappings
    /// </summary>

    private CgItemMapping[] _CgItemMappings;
    /// <summary>
    /// Serialized as a cg-item-mappings wrapper holding one cg-item-mapping element per entry.
    /// </summary>
    [XmlArray("cg-item-mappings")]
    [XmlArrayItem("cg-item-mapping")]
    [Description("Consistency Group Item Mappings")]
    public CgItemMapping[] CgItemMappings
    {
      get
      {
        return this._CgItemMappings;
      }
      set
      {
        this._CgItemMappings = value;
      }
    }


    /// <summary>
    /// This input element is useful when multiple snapmirror objects
    /// match a given query. If set to true, the API will continue
    /// with the next matching snapmirror even when the operation
    /// fails for the snapmirror. If set to false, the API will
    /// return on the first failure. Default: false
    /// </summary>

    private string _ContinueOnFailure;
    /// <summary>
    /// Raw text of the flag. The bool? view below reads and writes this same field.
    /// </summary>
    [XmlElement("continue-on-failure")]
    [Description("This input element is useful when multiple snapmirror objects match a given\r\n" +
    "                     query. If set to true, the API will continue with the next matching snapmirror\r\n" +
    "                     even when the operation fails for the snapmirror. If set to false, the API will\r\n" +
    "                     return on the first failure. Default: false")]
    public string ContinueOnFailureAsString {
      get {
        return this._ContinueOnFailure;
      }
      set {
        this._ContinueOnFailure = value;
      }
    }

    /// <summary>
    /// Typed flag, excluded from XML. When left null, the server default of false applies, so the
    /// call stops at the first failed relationship.
    /// </summary>
    [XmlIgnore]
    [Description("This input element is useful when multiple snapmirror objects match a given\r\n" +
    "                     query. If set to true, the API will continue with the next matching snapmirror\r\n" +
    "                     even when the operation fails for the snapmirror. If set to false, the API will\r\n" +
    "                     return on the first failure. Default: false")]
    public bool? ContinueOnFailure {
      get {
        return Optional<bool>.FromString(this.ContinueOnFailureAsString);
      }
      set {
        this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
      }
    }

    /// <summary>
    /// Hidden from editors. True only when the stored string yields a boolean.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ContinueOnFailureSpecified {
      get {
        return this.ContinueOnFailure.HasValue;
      }
    }


    /// <summary>
    /// When allowing failures ('continue-on-failure' is set to
    /// true), then this input element may be provided to limit the
    /// number of failed operations before the server gives up and
    /// returns. If set, the API will continue with the next matching
    /// snapmirror even when the operation on a previous matching
    /// snapmirror fails, and do so until the total number of objects
    /// failed to be operated on reaches the maximum specified. If set
    /// to the maximum or not provided, then there will be no limit on
    /// the number of failed operations. Only applicable if
    /// 'continue-on-failure' is set to true. Default: 2^32-1
    /// </summary>

    private string _MaxFailureCount;
    /// <summary>
    /// Only read by the server when ContinueOnFailure is true. Leaving it unset, or setting it to
    /// 2^32-1, removes the limit. For example, 3 stops after the third failed relationship.
    /// </summary>
    [XmlElement("max-failure-count")]
    [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n" +
    "                     element may be provided to limit the number of failed operations before the\r\n" +
    "                     server gives up and returns. If set, the API will continue with the next\r\n" +
    "                     matching snapmirror even when the operation on a previous matching snapmirror\r\n" +
    "                     fails, and do so until the total number of objects failed to be operated on\r\n" +
    "                     reaches the maximum specified. If set to the maximum or not provided, then there\r\n" +
    "                     will be no limit on the number of failed operations. Only applicable if\r\n" +
    "                     'continue-on-failure' is set to true. Default: 2^32-1")]
    public string MaxFailureCountAsString {
      get {
        return this._MaxFailureCount;
      }
      set {
        this._MaxFailureCount = value;
      }
    }

    /// <summary>
    /// Typed view over MaxFailureCountAsString. It uses long so the 2^32-1 default fits without
    /// going negative.
    /// </summary>
    [XmlIgnore]
    [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n" +
    "                     element may be provided to limit the number of failed operations before the\r\n" +
    "                     server gives up and returns. If set, the API will continue with the next\r\n" +
    "                     matching snapmirror even when the operation on a previous matching snapmirror\r\n" +
    "                     fails, and do so until the total number of objects failed to be operated on\r\n" +
    "                     reaches the maximum specified. If set to the maximum or not provided, then there\r\n" +
    "                     will be no limit on the number of failed operations. Only applicable if\r\n" +
    "                     'continue-on-failure' is set to true. Default: 2^32-1")]
    public long? MaxFailureCount {
      get {
        return Optional<long>.FromString(this.MaxFailureCountAsString);
      }
      set {
        this.MaxFailureCountAsString = Optional<long>.ToString(value);
      }
    }

    /// <summary>
    /// Hidden from editors. True only when the stored count yields a value.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MaxFailureCountSpecified {
      get {
        return this.MaxFailureCount.HasValue;
      }
    }


    /// <summary>
    /// The maximum number of snapmirror objects to be operated in
    /// this call. Default: 20
    /// </summary>

    private string _MaxRecords;
    /// <summary>
    /// Caps how many matches one call acts on, with a server default of 20. With 50 matches and no
    /// value set, about three calls are needed, passing Tag each time.
    /// </summary>
    [XmlElement("max-records")]
    [Description("The maximum number of snapmirror objects to be operated in this call. Default:\r\n" +
    "                     20")]
    public string MaxRecordsAsString {
      get {
        return this._MaxRecords;
      }
      set {
        this._MaxRecords = value;
      }
    }

    /// <summary>
    /// Typed view over MaxRecordsAsString, excluded from XML.
    /// </summary>
    [XmlIgnore]
    [Description("The maximum number of snapmirror objects to be operated in this call. Default:\r\n" +
    "                     20")]
    public long? MaxRecords {
      get {
        return Optional<long>.FromString(this.MaxRecordsAsString);
      }
      set {
        this.MaxRecordsAsString = Optional<long>.ToString(value);
      }
    }

    /// <summary>
    /// Hidden from editors. True only when the stored string yields a value.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MaxRecordsSpecified {
      get {
        return this.MaxRecords.HasValue;
      }
    }


    /// <summary>
    /// Specifies the upper bound, in kilobytes per second, at which
    /// data is transferred. The default is unlimited (0) which
    /// permits the SnapMirror relationship to fully utilize the
    /// available network bandwidth. The max-transfer-rate option does
    /// not affect load-sharing transfers and transfers for other
    /// relationships with Relationship Capability of Pre 8.2 confined
    /// to a single cluster.
    /// </summary>

    private string _MaxTransferRate;
    /// <summary>
    /// Same meaning as in the single request, applied to every matched relationship. An explicit 0
    /// means unlimited.
    /// </summary>
    [XmlElement("max-transfer-rate")]
    [Description("Specifies the upper bound, in kilobytes per second, at which data is\r\n" +
    "                     transferred. The default is unlimited (0) which permits the SnapMirror\r\n" +
    "                     relationship to fully utilize the available network bandwidth. The\r\n" +
    "                     max-transfer-rate option does not affect load-sharing transfers and transfers\r\n" +
    "                     for other relationships with Relationship Capability of Pre 8.2 confined to a\r\n" +
    "                     single cluster.")]
    public string MaxTransferRateAsString {
      get {
        return this._MaxTransferRate;
      }
      set {
        this._MaxTransferRate = value;
      }
    }

    /// <summary>
    /// Typed view in kilobytes per second over the same backing string.
    /// </summary>
    [XmlIgnore]
    [Description("Specifies the upper bound, in kilobytes per second, at which data is\r\n" +
    "                     transferred. The default is unlimited (0) which permits the SnapMirror\r\n" +
    "                     relationship to fully utilize the available network bandwidth. The\r\n" +
    "                     max-transfer-rate option does not affect load-sharing transfers and transfers\r\n" +
    "                     for other relationships with Relationship Capability of Pre 8.2 confined to a\r\n" +
    "                     single cluster.")]
    public long? MaxTransferRate {
      get {
        return Optional<long>.FromString(this.MaxTransferRateAsString);
      }
      set {
        this.MaxTransferRateAsString = Optional<long>.ToString(value);
      }
    }

    /// <summary>
    /// Hidden from editors. True only when the stored rate yields a value.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MaxTransferRateSpecified {
      get {
        return this.MaxTransferRate.HasValue;
      }
    }


    /// <summary>
    /// If operating on a specific snapmirror, this input element must
    /// specify all keys. If operating on snapmirror objects based on
    /// query, this input element must specify a query.
    /// </summary>

    private Nested< SnapmirrorInfo>  _Query;
    /// <summary>
    /// Written as a query wrapper with one snapmirror-info child per entry. To target a single
    /// relationship, every key field must be filled. Partial fields act as a filter and may match
    /// many relationships.
    /// </summary>
    [XmlArray("query")]
    [Description("If operating on a specific snapmirror, this input element must specify all keys.\r\n" +
    "                     If operating on snapmirror objects based on query, this input element must\r\n" +
    "                     specify a query.")]
    [XmlArrayItem("snapmirror-info")]
    public  Nested< SnapmirrorInfo>  Query
    {
      get
      {
        return this._Query;
      }
      set
      {
        this._Query = value;
      }
    }


    /// <summary>
    /// If set to true, the API will return the list of snapmirror
    /// objects (just keys) that were not operated on due to some
    /// error. If set to false, the list of snapmirror objects not
    /// operated on will not be returned. Default: true
    /// </summary>

    private string _ReturnFailureList;
    /// <summary>
    /// Raw text of the flag. The server default is true.
    /// </summary>
    [XmlElement("return-failure-list")]
    [Description("If set to true, the API will return the list of snapmirror objects (just keys)\r\n" +
    "                     that were not operated on due to some error. If set to false, the list of\r\n" +
    "                     snapmirror objects not operated on will not be returned. Default: true")]
    public string ReturnFailureListAsString {
      get {
        return this._ReturnFailureList;
      }
      set {
        this._ReturnFailureList = value;
      }
    }

    /// <summary>
    /// Typed view. Set it to false to shrink the reply when only counts matter.
    /// </summary>
    [XmlIgnore]
    [Description("If set to true, the API will return the list of snapmirror objects (just keys)\r\n" +
    "                     that were not operated on due to some error. If set to false, the list of\r\n" +
    "                     snapmirror objects not operated on will not be returned. Default: true")]
    public bool? ReturnFailureList {
      get {
        return Optional<bool>.FromString(this.ReturnFailureListAsString);
      }
      set {
        this.ReturnFailureListAsString = Optional<bool>.ToString(value);
      }
    }

    /// <summary>
    /// Hidden from editors. True only when the stored string yields a boolean.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReturnFailureListSpecified {
      get {
        return this.ReturnFailureList.HasValue;
      }
    }


    /// <summary>
    /// If set to true, the API will return the list of snapmirror
    /// objects (just keys) that were successfully operated on or
    /// scheduled to be worked on. If set to false, the list of
    /// snapmirror objects operated on will not be returned. Default:
    /// true
    /// </summary>

    private string _ReturnSuccessList;
    /// <summary>
    /// Raw text of the flag. The server default is true.
    /// </summary>
    [XmlElement("return-success-list")]
    [Description("If set to true, the API will return the list of snapmirror objects (just keys)\r\n" +
    "                     that were successfully operated on or scheduled to be worked on. If set to\r\n" +
    "                     false, the list of snapmirror objects operated on will not be returned. Default:\r\n" +
    "                     true")]
    public string ReturnSuccessListAsString {
      get {
        return this._ReturnSuccessList;
      }
      set {
        this._ReturnSuccessList = value;
      }
    }

    /// <summary>
    /// Typed view. The list also covers relationships only scheduled, not yet finished.
    /// </summary>
    [XmlIgnore]
    [Description("If set to true, the API will return the list of snapmirror objects (just keys)\r\n" +
    "                     that were successfully operated on or scheduled to be worked on. If set to\r\n" +
    "                     false, the list of snapmirror objects operated on will not be returned. Default:\r\n" +
    "                     true")]
    public bool? ReturnSuccessList {
      get {
        return Optional<bool>.FromString(this.ReturnSuccessListAsString);
      }
      set {
        this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
      }
    }

    /// <summary>
    /// Hidden from editors. True only when the stored string yields a boolean.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReturnSuccessListSpecified {
      get {
        return this.ReturnSuccessList.HasValue;
      }
    }


    /// <summary>
    /// Source Snapshot
    /// </summary>

    private string _SourceSnapshot;
    /// <summary>
    /// Sent unchanged for every matched relationship.
    /// </summary>
    [XmlElement("source-snapshot")]
    [Description("Source Snapshot")]
    public  string SourceSnapshot
    {
      get
      {
        return this._SourceSnapshot;
      }
      set
      {
        this._SourceSnapshot = value;
      }
    }


    /// <summary>
    /// Specify the tag from the last call. It is usually not
    /// specified for the first call. For subsequent calls, copy
    /// values from the next-tag obtained from the previous call.
    /// </summary>

    private string _Tag;
    /// <summary>
    /// Leave null on the first call. Afterwards, copy the next-tag from the previous result so the
    /// server resumes where it stopped. Changing Query between pages can make the tag meaningless.
    /// </summary>
    [XmlElement("tag")]
    [Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
    "                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n" +
    "                     previous call.")]
    public  string Tag
    {
      get
      {
        return this._Tag;
      }
      set
      {
        this._Tag = value;
      }
    }


    /// <summary>
    /// Specifies the priority at which the transfer runs. The default
    /// value is the value specified in the snapmirror policy which is
    /// associated with the relationship. This parameter is only
    /// available on ValriVik 8.2 or later operating in
    /// Cluster-Mode if the relationship control plane is 'v2'.
    /// Possible values: &lt;ul&gt; &lt;li&gt; "low" , &lt;li&gt;
    /// "normal" &lt;/ul&gt;
    /// </summary>

    private SmTransferPriorityEnum _TransferPriority;
    /// <summary>
    /// SmTransferPriorityEnum is a value type with no unset state, so a value is always present for
    /// serialization. Only honoured for 'v2' control-plane relationships.
    /// </summary>
    [XmlElement("transfer-priority")]
    [Description("Specifies the priority at which the transfer runs. The default value is the\r\n" +
    "                     value specified in the snapmirror policy which is associated with the\r\n" +
    "                     relationship. This parameter is only available on ValriVik 8.2 or later\r\n" +
    "                     operating in Cluster-Mode if the relationship control plane is 'v2'. Possible\r\n" +
    "                     values: <ul> <li> \"low\" , <li> \"normal\" </ul>")]
    public SmTransferPriorityEnum TransferPriority
    {
      get
      {
        return this._TransferPriority;
      }
      set
      {
        this._TransferPriority = value;
      }
    }


  }
}
