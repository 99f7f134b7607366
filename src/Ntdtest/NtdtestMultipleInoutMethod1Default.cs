namespace ValriVik.Api.Cluster.Ntdtest {





  ///<summary>
  /// This API is a method to test mru settings for method files for
  /// multiple inout (method 1).
  /// 
  ///</summary>
  [System.Xml.Serialization.XmlRootAttribute("ntdtest-multiple-inout-method1-default")]
  public class NtdtestMultipleInoutMethod1Default : IxraRix<NtdtestMultipleInoutMethod1DefaultResult> {
    /// <summary>
    /// Each setting is held as the raw text that is written to and read from the XML element, so a
    /// value that does not parse as a number or yes/no survives a round trip unchanged. The typed
    /// properties below are views over this text and store nothing of their own.
    /// </summary>
    private string continueOnFailure;
    private string maxFailureCount;
    private string maxRecords;
    /// <summary>
    /// The query is held in a Nested wrapper and written as a "query" element holding
    /// "ntdtest-multiple-in" items. The same element carries either every key of one record or a
    /// query over many.
    /// </summary>
    private Nested<NtdtestMultipleIn> query;
    private string returnFailureList;
    private string returnSuccessList;
    private string tag;

    ///<summary>
    /// This input element is useful when multiple ntdtest-multiple-inout-method1
    ///                     objects match a given query. If set to true, the API will continue with the next
    ///                     matching ntdtest-multiple-inout-method1 even when the operation fails for the
    ///                     ntdtest-multiple-inout-method1. If set to false, the API will return on the
    ///                     first failure. Default: false
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
    [System.ComponentModel.Description("This input element is useful when multiple ntdtest-multiple-inout-method1\r\n                     objects match a given query. If set to true, the API will continue with the next\r\n                     matching ntdtest-multiple-inout-method1 even when the operation fails for the\r\n                     ntdtest-multiple-inout-method1. If set to false, the API will return on the\r\n                     first failure. Default: false")]
    public string ContinueOnFailureAsString {
      get {
        return this.continueOnFailure;
      }
      set {
        this.continueOnFailure = value;
      }
    }

    ///<summary>
    /// This input element is useful when multiple ntdtest-multiple-inout-method1
    ///                     objects match a given query. If set to true, the API will continue with the next
    ///                     matching ntdtest-multiple-inout-method1 even when the operation fails for the
    ///                     ntdtest-multiple-inout-method1. If set to false, the API will return on the
    ///                     first failure. Default: false
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.Description("This input element is useful when multiple ntdtest-multiple-inout-method1\r\n                     objects match a given query. If set to true, the API will continue with the next\r\n                     matching ntdtest-multiple-inout-method1 even when the operation fails for the\r\n                     ntdtest-multiple-inout-method1. If set to false, the API will return on the\r\n                     first failure. Default: false")]
    public bool? ContinueOnFailure {
      // The typed view parses the stored text on every read rather than caching it. Text that
      // Optional cannot read therefore shows up here, not when it is assigned.
      get {
        return Optional<bool>.FromString(this.ContinueOnFailureAsString);
      }
      // Assigning through the typed view replaces the stored text. Assigning null passes null on
      // to Optional<bool>.ToString, and whatever that returns becomes the new text.
      set {
        this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
      }
    }

    ///<summary>
    /// Used to indicate whether the ContinueOnFailure property has been set
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ContinueOnFailureSpecified {
      // The serializer calls this XxxSpecified pattern to decide whether to write the element at
      // all. It depends on a successful parse, so text that does not parse makes this false and
      // the element is left out, even though the text field is not empty.
      get {
        return this.ContinueOnFailure.HasValue;
      }
    }

    ///<summary>
    /// When allowing failures ('continue-on-failure' is set to true), then this input
    ///                     element may be provided to limit the number of failed operations before the
    ///                     server gives up and returns. If set, the API will continue with the next
    ///                     matching ntdtest-multiple-inout-method1 even when the operation on a previous
    ///                     matching ntdtest-multiple-inout-method1 fails, and do so until the total number
    ///                     of objects failed to be operated on reaches the maximum specified. If set to the
    ///                     maximum or not provided, then there will be no limit on the number of failed
    ///                     operations. Only applicable if 'continue-on-failure' is set to true. Default:
    ///                     2^32-1
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
    [System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching ntdtest-multiple-inout-method1 even when the operation on a previous\r\n                     matching ntdtest-multiple-inout-method1 fails, and do so until the total number\r\n                     of objects failed to be operated on reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     operations. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
    public string MaxFailureCountAsString {
      get {
        return this.maxFailureCount;
      }
      set {
        this.maxFailureCount = value;
      }
    }

    ///<summary>
    /// When allowing failures ('continue-on-failure' is set to true), then this input
    ///                     element may be provided to limit the number of failed operations before the
    ///                     server gives up and returns. If set, the API will continue with the next
    ///                     matching ntdtest-multiple-inout-method1 even when the operation on a previous
    ///                     matching ntdtest-multiple-inout-method1 fails, and do so until the total number
    ///                     of objects failed to be operated on reaches the maximum specified. If set to the
    ///                     maximum or not provided, then there will be no limit on the number of failed
    ///                     operations. Only applicable if 'continue-on-failure' is set to true. Default:
    ///                     2^32-1
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching ntdtest-multiple-inout-method1 even when the operation on a previous\r\n                     matching ntdtest-multiple-inout-method1 fails, and do so until the total number\r\n                     of objects failed to be operated on reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     operations. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
    public long? MaxFailureCount {
      // The value is read as a long because the documented default of 2^32-1 (4294967295) does not
      // fit in an int. A server-side default is not applied here, so null means the element is
      // simply not sent.
      get {
        return Optional<long>.FromString(this.MaxFailureCountAsString);
      }
      set {
        this.MaxFailureCountAsString = Optional<long>.ToString(value);
      }
    }

    ///<summary>
    /// Used to indicate whether the MaxFailureCount property has been set
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool MaxFailureCountSpecified {
      // When this is false the element is omitted, and per the description the server then applies
      // no failure limit. Even when set, the limit only counts if ContinueOnFailure is true.
      get {
        return this.MaxFailureCount.HasValue;
      }
    }

    ///<summary>
    /// The maximum number of ntdtest-multiple-inout-method1 objects to be operated in
    ///                     this call. Default: 20
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [System.ComponentModel.Description("The maximum number of ntdtest-multiple-inout-method1 objects to be operated in\r\n                     this call. Default: 20")]
    public string MaxRecordsAsString {
      get {
        return this.maxRecords;
      }
      set {
        this.maxRecords = value;
      }
    }

    ///<summary>
    /// The maximum number of ntdtest-multiple-inout-method1 objects to be operated in
    ///                     this call. Default: 20
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.Description("The maximum number of ntdtest-multiple-inout-method1 objects to be operated in\r\n                     this call. Default: 20")]
    public long? MaxRecords {
      // This caps the records handled in one call, with a documented default of 20. For example,
      // 45 matching records at the default take three calls of 20, 20 and 5, chained by Tag.
      get {
        return Optional<long>.FromString(this.MaxRecordsAsString);
      }
      set {
        this.MaxRecordsAsString = Optional<long>.ToString(value);
      }
    }

    ///<summary>
    /// Used to indicate whether the MaxRecords property has been set
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool MaxRecordsSpecified {
      // When this is false no "max-records" element is written, so the server's own default
      // applies. This class does not fill in the default.
      get {
        return this.MaxRecords.HasValue;
      }
    }

    ///<summary>
    /// If operating on a specific ntdtest-multiple-inout-method1, this input element
    ///                     must specify all keys. If operating on ntdtest-multiple-inout-method1 objects
    ///                     based on query, this input element must specify a query.
    ///</summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-multiple-in")]
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.ComponentModel.Description("If operating on a specific ntdtest-multiple-inout-method1, this input element\r\n                     must specify all keys. If operating on ntdtest-multiple-inout-method1 objects\r\n                     based on query, this input element must specify a query.")]
    public Nested<NtdtestMultipleIn>  Query {
      // There is no XxxSpecified pair for the query, so a null query depends on the XML
      // serializer's array handling to decide whether the element is written.
      get {
        return this.query;
      }
      set {
        this.query = value;
      }
    }

    ///<summary>
    /// If set to true, the API will return the list of ntdtest-multiple-inout-method1
    ///                     objects (just keys) that were not operated on due to some error. If set to
    ///                     false, the list of ntdtest-multiple-inout-method1 objects not operated on will
    ///                     not be returned. Default: true
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
    [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-inout-method1\r\n                     objects (just keys) that were not operated on due to some error. If set to\r\n                     false, the list of ntdtest-multiple-inout-method1 objects not operated on will\r\n                     not be returned. Default: true")]
    public string ReturnFailureListAsString {
      get {
        return this.returnFailureList;
      }
      set {
        this.returnFailureList = value;
      }
    }

    ///<summary>
    /// If set to true, the API will return the list of ntdtest-multiple-inout-method1
    ///                     objects (just keys) that were not operated on due to some error. If set to
    ///                     false, the list of ntdtest-multiple-inout-method1 objects not operated on will
    ///                     not be returned. Default: true
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-inout-method1\r\n                     objects (just keys) that were not operated on due to some error. If set to\r\n                     false, the list of ntdtest-multiple-inout-method1 objects not operated on will\r\n                     not be returned. Default: true")]
    public bool? ReturnFailureList {
      // The failure list is returned by default (true). Passing false suppresses only the list,
      // not the NumFailed count in the result.
      get {
        return Optional<bool>.FromString(this.ReturnFailureListAsString);
      }
      set {
        this.ReturnFailureListAsString = Optional<bool>.ToString(value);
      }
    }

    ///<summary>
    /// Used to indicate whether the ReturnFailureList property has been set
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ReturnFailureListSpecified {
      get {
        return this.ReturnFailureList.HasValue;
      }
    }

    ///<summary>
    /// If set to true, the API will return the list of ntdtest-multiple-inout-method1
    ///                     objects (just keys) that were successfully operated on. If set to false, the
    ///                     list of ntdtest-multiple-inout-method1 objects operated on will not be returned.
    ///                     Default: true
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
    [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-inout-method1\r\n                     objects (just keys) that were successfully operated on. If set to false, the\r\n                     list of ntdtest-multiple-inout-method1 objects operated on will not be returned.\r\n                     Default: true")]
    public string ReturnSuccessListAsString {
      get {
        return this.returnSuccessList;
      }
      set {
        this.returnSuccessList = value;
      }
    }

    ///<summary>
    /// If set to true, the API will return the list of ntdtest-multiple-inout-method1
    ///                     objects (just keys) that were successfully operated on. If set to false, the
    ///                     list of ntdtest-multiple-inout-method1 objects operated on will not be returned.
    ///                     Default: true
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-inout-method1\r\n                     objects (just keys) that were successfully operated on. If set to false, the\r\n                     list of ntdtest-multiple-inout-method1 objects operated on will not be returned.\r\n                     Default: true")]
    public bool? ReturnSuccessList {
      // As with ReturnFailureList, false suppresses only the success list, not the NumSucceeded
      // count.
      get {
        return Optional<bool>.FromString(this.ReturnSuccessListAsString);
      }
      set {
        this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
      }
    }

    ///<summary>
    /// Used to indicate whether the ReturnSuccessList property has been set
    ///</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ReturnSuccessListSpecified {
      get {
        return this.ReturnSuccessList.HasValue;
      }
    }

    ///<summary>
    /// Specify the tag from the last call. It is usually not specified for the first
    ///                     call. For subsequent calls, copy values from the next-tag obtained from the
    ///                     previous call.
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("tag")]
    [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
    public string Tag {
      // The tag is sent exactly as given; it is left empty for the first call. For each later
      // call, copy in NextTag from the previous result. When a result comes back with no NextTag,
      // there are no more matching records.
      get {
        return this.tag;
      }
      set {
        this.tag = value;
      }
    }
  }
}
