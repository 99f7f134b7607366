using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ems
{
/// <summary>
/// <para>Deletes one or more ems-mail-history objects.</para>
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("ems-mail-history-destroy-iter")]
public class EmsMailHistoryDestroyIter : IxraRix<EmsMailHistoryDestroyIterResult>
{

    /// <summary>
    /// Each optional value is held as the raw string that goes on the wire, so an unset field stays
    /// null and XmlSerializer leaves its element out of the request.
    /// </summary>
    private string continueOnFailureField;
    
    private string maxFailureCountField;
    
    private string maxRecordsField;
    
    private Nested<EmsMailHistoryInfo> queryField;
    
    private string returnFailureListField;
    
    private string returnSuccessListField;
    
    private string tagField;
    
    /// <summary>
    /// <para>This input element is useful when multiple ems-mail-history objects match a
    ///                     given query. If set to true, the API will continue deleting the next matching
    ///                     ems-mail-history even when the deletion of a previous ems-mail-history fails. If
    ///                     set to false, the API will return on the first failure. Default: false</para>
    /// </summary>
    [XmlElement("continue-on-failure")]
    [Description("This input element is useful when multiple ems-mail-history objects match a\r\n                     given query. If set to true, the API will continue deleting the next matching\r\n                     ems-mail-history even when the deletion of a previous ems-mail-history fails. If\r\n                     set to false, the API will return on the first failure. Default: false")]
    public string ContinueOnFailureAsString
    {
        get { return this.continueOnFailureField; }
        set { this.continueOnFailureField = value; }
    }
    
    [XmlIgnore]
    [Description("This input element is useful when multiple ems-mail-history objects match a\r\n                     given query. If set to true, the API will continue deleting the next matching\r\n                     ems-mail-history even when the deletion of a previous ems-mail-history fails. If\r\n                     set to false, the API will return on the first failure. Default: false")]
    public bool? ContinueOnFailure
    {
        // A null or absent string reads back as null rather than false, which keeps "not sent"
        // apart from an explicit false.
        get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
        set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
    }	
    
    /// <summary>
    /// XmlSerializer's FooSpecified naming pattern makes this flag decide whether the element is
    /// written, so any non-null value is sent, including false.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ContinueOnFailureSpecified
    {
        get { return ContinueOnFailure.HasValue; }
    }
    
    /// <summary>
    /// <para>When allowing failures ('continue-on-failure' is set to true), then this input
    ///                     element may be provided to limit the number of failed deletions before the
    ///                     server gives up and returns. If set, the API will continue deleting the next
    ///                     matching ems-mail-history even when the deletion of a previous matching
    ///                     ems-mail-history fails, and do so until the total number of objects failed to be
    ///                     deleted reaches the maximum specified. If set to the maximum or not provided,
    ///                     then there will be no limit on the number of failed deletions. Only applicable
    ///                     if 'continue-on-failure' is set to true. Default: 2^32-1</para>
    /// </summary>
    [XmlElement("max-failure-count")]
    [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching ems-mail-history even when the deletion of a previous matching\r\n                     ems-mail-history fails, and do so until the total number of objects failed to be\r\n                     deleted reaches the maximum specified. If set to the maximum or not provided,\r\n                     then there will be no limit on the number of failed deletions. Only applicable\r\n                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
    public string MaxFailureCountAsString
    {
        get { return this.maxFailureCountField; }
        set { this.maxFailureCountField = value; }
    }
    
    /// <summary>
    /// The element type is long even though the documented default is 2^32-1, because that default
    /// would not fit in an int.
    /// </summary>
    [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching ems-mail-history even when the deletion of a previous matching\r\n                     ems-mail-history fails, and do so until the total number of objects failed to be\r\n                     deleted reaches the maximum specified. If set to the maximum or not provided,\r\n                     then there will be no limit on the number of failed deletions. Only applicable\r\n                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
    [XmlIgnore]
    public long? MaxFailureCount
    {
        // Assigning null through this property clears the string field, so the element is dropped
        // and the server applies its own default.
        get { return Optional<long>.FromString(MaxFailureCountAsString); }
        set { MaxFailureCountAsString = Optional<long>.ToString(value); }
    }	
    
    /// <summary>
    /// The property has no setter, so it can only reflect whether a value is present and cannot
    /// force an empty element onto the wire.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MaxFailureCountSpecified
    {
        get { return MaxFailureCount.HasValue; }
    }
    
    /// <summary>
    /// <para>The maximum number of ems-mail-history objects to delete in this call. Default:
    ///                     20</para>
    /// </summary>
    [Description("The maximum number of ems-mail-history objects to delete in this call. Default:\r\n                     20")]
    [XmlElement("max-records")]
    public string MaxRecordsAsString
    {
        get { return this.maxRecordsField; }
        set { this.maxRecordsField = value; }
    }
    
    /// <summary>
    /// When this is left unset, the server deletes up to its default of 20 objects per call, so
    /// larger sets need repeated calls that pass along the returned tag.
    /// </summary>
    [Description("The maximum number of ems-mail-history objects to delete in this call. Default:\r\n                     20")]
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
    /// <para>If deleting a specific ems-mail-history, this input element must specify all
    ///                     keys. If deleting multiple ems-mail-history objects based on query, this input
    ///                     element must specify a query.</para>
    /// </summary>
    [Description("If deleting a specific ems-mail-history, this input element must specify all\r\n                     keys. If deleting multiple ems-mail-history objects based on query, this input\r\n                     element must specify a query.")]
    [XmlArray("query")]
     [XmlArrayItem("ems-mail-history-info")]
      public Nested<EmsMailHistoryInfo> Query
    {
        get { return this.queryField; }
        set { this.queryField = value; }
    } 
    
    /// <summary>
    /// <para>If set to true, the API will return the list of ems-mail-history objects (just
    ///                     keys) that were not deleted due to some error. If set to false, the list of
    ///                     ems-mail-history objects not deleted will not be returned. Default: true</para>
    /// </summary>
    [XmlElement("return-failure-list")]
    [Description("If set to true, the API will return the list of ems-mail-history objects (just\r\n                     keys) that were not deleted due to some error. If set to false, the list of\r\n                     ems-mail-history objects not deleted will not be returned. Default: true")]
    public string ReturnFailureListAsString
    {
        get { return this.returnFailureListField; }
        set { this.returnFailureListField = value; }
    }
    
    [Description("If set to true, the API will return the list of ems-mail-history objects (just\r\n                     keys) that were not deleted due to some error. If set to false, the list of\r\n                     ems-mail-history objects not deleted will not be returned. Default: true")]
    [XmlIgnore]
    public bool? ReturnFailureList
    {
        get { return Optional<bool>.FromString(ReturnFailureListAsString); }
        set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
    }	
    
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReturnFailureListSpecified
    {
        get { return ReturnFailureList.HasValue; }
    }
    
    /// <summary>
    /// <para>If set to true, the API will return the list of ems-mail-history objects (just
    ///                     keys) that were successfully deleted. If set to false, the list of
    ///                     ems-mail-history objects deleted will not be returned. Default: true</para>
    /// </summary>
    [XmlElement("return-success-list")]
    [Description("If set to true, the API will return the list of ems-mail-history objects (just\r\n                     keys) that were successfully deleted. If set to false, the list of\r\n                     ems-mail-history objects deleted will not be returned. Default: true")]
    public string ReturnSuccessListAsString
    {
        get { return this.returnSuccessListField; }
        set { this.returnSuccessListField = value; }
    }
    
    [Description("If set to true, the API will return the list of ems-mail-history objects (just\r\n                     keys) that were successfully deleted. If set to false, the list of\r\n                     ems-mail-history objects deleted will not be returned. Default: true")]
    [XmlIgnore]
    public bool? ReturnSuccessList
    {
        get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
        set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
    }	
    
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReturnSuccessListSpecified
    {
        get { return ReturnSuccessList.HasValue; }
    }
    
    /// <summary>
    /// <para>Specify the tag from the last call. It is usually not specified for the first
    ///                     call. For subsequent calls, copy values from the next-tag obtained from the
    ///                     previous call.</para>
    /// </summary>
    [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
    [XmlElement("tag")]
    public string Tag
    {
        get { return this.tagField; }
        set { this.tagField = value; }
    } 
}

/// <summary>
/// Each result type gets its own XML namespace so that several "results" roots can share one
/// serializer setup without clashing.
/// </summary>
[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ems.EmsMailHistoryDestroyIterResult")]
public class EmsMailHistoryDestroyIterResult : ApiResult {
    
    private EmsMailHistoryDestroyIterInfo[] failureListField;
    
    private string nextTagField;
    
    private string numFailedField;
    
    private string numSucceededField;
    
    private EmsMailHistoryDestroyIterInfo[] successListField;
    
    /// <summary>
    /// This stays null when return-failure-list was false or the element was missing, so callers
    /// must check for null before iterating.
    /// </summary>
    [XmlArrayAttribute("failure-list")]
    [XmlArrayItemAttribute("ems-mail-history-destroy-iter-info")]
    [Description("Information about ems-mail-history objects that were not deleted due to some\r\n                     error. This element will be returned only if input element \'return-failure-list\'\r\n                     is true.")]
    public EmsMailHistoryDestroyIterInfo[] FailureList {
        get {
            return this.failureListField;
        }
        set {
            this.failureListField = value;
        }
    }
    
    /// <summary>
    /// A null NextTag means nothing further matched and the paging loop should stop.
    /// </summary>
    [XmlElementAttribute("next-tag")]
    [Description("Tag for the next call. Not present when there are no more matching\r\n                     ems-mail-history objects to be deleted.")]
    public string NextTag {
        get {
            return this.nextTagField;
        }
        set {
            this.nextTagField = value;
        }
    }
    
    [XmlElement("num-failed")]
    [Description("Number of ems-mail-history objects that matched the query, but were not deleted\r\n                     due to some error.")]
    public string NumFailedAsString {
        get {
            return this.numFailedField;
        }
        set {
            this.numFailedField = value;
        }
    }
    
    /// <summary>
    /// This can be null when the server omits num-failed; treat it as unknown rather than as zero.
    /// </summary>
    [Description("Number of ems-mail-history objects that matched the query, but were not deleted\r\n                     due to some error.")]
    [XmlIgnore]
    public long? NumFailed
    {
        get { return Optional<long>.FromString(NumFailedAsString); }
        set { NumFailedAsString = Optional<long>.ToString(value); }
    }	
    
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool NumFailedSpecified
    {
        get { return NumFailed.HasValue; }
    }

    [XmlElement("num-succeeded")]
    [Description("The number of ems-mail-history objects that matched the query and were\r\n                     successfully deleted.")]
    public string NumSucceededAsString {
        get {
            return this.numSucceededField;
        }
        set {
            this.numSucceededField = value;
        }
    }
    
    [Description("The number of ems-mail-history objects that matched the query and were\r\n                     successfully deleted.")]
    [XmlIgnore]
    public long? NumSucceeded
    {
        get { return Optional<long>.FromString(NumSucceededAsString); }
        set { NumSucceededAsString = Optional<long>.ToString(value); }
    }	
    
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool NumSucceededSpecified
    {
        get { return NumSucceeded.HasValue; }
    }
    
    /// <summary>
    /// Like FailureList, this is null unless the reply included success-list.
    /// </summary>
    [XmlArrayAttribute("success-list")]
    [XmlArrayItemAttribute("ems-mail-history-destroy-iter-info")]
    [Description("The ems-mail-history objects that were successfully deleted. This element will\r\n                     be returned only if input element \'return-success-list\' is true")]
    public EmsMailHistoryDestroyIterInfo[] SuccessList {
        get {
            return this.successListField;
        }
        set {
            this.successListField = value;
        }
    }
}

/// <summary>
/// Each item pairs the key of one history entry with the error code and message for its deletion,
/// and those two are empty for successful entries.
/// </summary>
[XmlRoot("ems-mail-history-destroy-iter-info")]
public class EmsMailHistoryDestroyIterInfo {
    
    private EmsMailHistoryInfo emsMailHistoryKeyField;
    
    private string errorCodeField;
    
    private string errorMessageField;
    
    [XmlElementAttribute("ems-mail-history-key")]
    [Description("The keys for the ems-mail-history object to which the deletion applies.")]
    public EmsMailHistoryInfo EmsMailHistoryKey {
        get {
            return this.emsMailHistoryKeyField;
        }
        set {
            this.emsMailHistoryKeyField = value;
        }
    }
    
    [Description("Error code, if the deletion operation caused an error.")]
    [XmlElement("error-code")]
    public string ErrorCodeAsString {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
        }
    }
    
    /// <summary>
    /// A missing error-code yields null, which sets apart entries that never failed.
    /// </summary>
    [Description("Error code, if the deletion operation caused an error.")]
    [XmlIgnore]
    public long? ErrorCode
    {
        get { return Optional<long>.FromString(ErrorCodeAsString); }
        set { ErrorCodeAsString = Optional<long>.ToString(value); }
    }	
    
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ErrorCodeSpecified
    {
        get { return ErrorCode.HasValue; }
    }

    [XmlElement("error-message")]
    [Description("Error description, if the operation caused an error.")]
    public string ErrorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
        }
    }
}

/// <summary>
/// This key type is serialized under its own root element and holds the three key parts as plain
/// strings, in the order their descriptions give.
/// </summary>
[XmlRoot("ems-mail-history-destroy-iter-key-td")]
public class EmsMailHistoryDestroyIterKeyTd {
    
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
