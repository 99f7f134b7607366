/*
 * Defines XML-serializable request and result types for a group of ntdtest-extensive calls: a
 * modify, a paged destroy, a paged get and two method1 variants. Each request class derives from
 * ValriVik.Api.IxraRix with its own result class as the generic argument, and each result class
 * shown derives from ValriVik.Api.ApiResult. Most optional numbers and booleans are kept as raw
 * strings, with a nullable typed view converted through Optional<T> and a hidden Specified flag
 * derived from that view. The two iter calls page by copying a result's NextTag into the next
 * request's Tag, and both describe their objects with NtdtestExtensiveGroupInfo.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik;
namespace ValriVik.Api.Cluster {
namespace Ntdtest {
#region NtdtestExtensiveDefaultModify (modify-extensive-default)
/// <summary>
/// Request for the modify-extensive-default call. Unlike the iter requests, every input here is a
/// plain string or array with no typed view, so values go out exactly as assigned.
/// </summary>
[XmlRoot("ntdtest-extensive-default-modify")]
public class NtdtestExtensiveDefaultModify : ValriVik.Api.IxraRix<NtdtestExtensiveDefaultModifyResult> {
  private string field1;
  /// <summary>
  /// Holds the items serialized under field-17; a null array means no items are set for this input.
  /// </summary>
  private NtdtestInfo[] field17;
  private string field2;
  private string field5;
  private string field6;
  [XmlElement("field-1")]
  [Description(@"This is zapi description for field1.")]
  public string Field1 {
    get { return field1; }
    set { field1 = value; }
    
  }
  /// <summary>
  /// XmlArray makes field-17 a wrapper element with one ntdtest-info child per array entry, so the
  /// array order is the element order.
  /// </summary>
  [XmlArray("field-17")]
  [XmlArrayItem("ntdtest-info")]
  [Description(@"Generic/Dummy Field 17")]
  public NtdtestInfo[] Field17 {
    get { return field17; }
    set { field17 = value; }
    
  }
  [XmlElement("field-2")]
  [Description(@"Generic/Dummy Field 2")]
  public string Field2 {
    get { return field2; }
    set { field2 = value; }
    
  }
  [XmlElement("field-5")]
  [Description(@"Generic/Dummy Field 5")]
  public string Field5 {
    get { return field5; }
    set { field5 = value; }
    
  }
  [XmlElement("field-6")]
  [Description(@"Generic/Dummy Field 6")]
  public string Field6 {
    get { return field6; }
    set { field6 = value; }
    
  }
} // NtdtestExtensiveDefaultModify
#endregion

#region NtdtestExtensiveDefaultModifyResult (modify-extensive-default)
// results for NtdtestExtensiveDefaultModify
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveDefaultModifyResult")]
public class NtdtestExtensiveDefaultModifyResult : ValriVik.Api.ApiResult {
} // NtdtestExtensiveDefaultModifyResult
#endregion

#region NtdtestExtensiveDestroyIter (destroy-extensive-iter)
/// <summary>
/// Request for the destroy-extensive-iter call, which deletes the ntdtest-extensive objects matched
/// by Query in pages. The tuning inputs are optional, so each one is held as text that can stay
/// null, which is why the typed views are nullable.
/// </summary>
[XmlRoot("ntdtest-extensive-destroy-iter")]
public class NtdtestExtensiveDestroyIter : ValriVik.Api.IxraRix<NtdtestExtensiveDestroyIterResult> {
  private string continueOnFailure;
  private string maxFailureCount;
  private string maxRecords;
  /// <summary>
  /// Shares the NtdtestExtensiveGroupInfo shape with the get-iter query, so a query built for one
  /// call can be reused for the other.
  /// </summary>
  private Nested<NtdtestExtensiveGroupInfo> query;
  private string returnFailureList;
  private string returnSuccessList;
  private string tag;
  [XmlElement("continue-on-failure")]
  [Description(@"This input element is useful when multiple ntdtest-extensive objects match a
                     given query. If set to true, the API will continue deleting the next matching
                     ntdtest-extensive even when the deletion of a previous ntdtest-extensive fails.
                     If set to false, the API will return on the first failure. Default: false")]
  public string ContinueOnFailureAsString { 
    get { return continueOnFailure; }
    set { continueOnFailure = value; }
    
  }
  /// <summary>
  /// Typed view over continueOnFailure that stores nothing itself. Reading it parses the string
  /// with Optional&lt;bool&gt;.FromString, and writing it replaces the string with
  /// Optional&lt;bool&gt;.ToString, so the two properties always reflect the same field.
  /// </summary>
  [XmlIgnore]
  [Description(@"This input element is useful when multiple ntdtest-extensive objects match a
                     given query. If set to true, the API will continue deleting the next matching
                     ntdtest-extensive even when the deletion of a previous ntdtest-extensive fails.
                     If set to false, the API will return on the first failure. Default: false")]
  public bool? ContinueOnFailure {
    get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
    set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
  }
  /// <summary>
  /// Reports whether the typed view yields a value. EditorBrowsable(Never) hides it from
  /// IntelliSense, and since it has no setter it cannot be forced on its own.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  [XmlIgnore]
  public bool ContinueOnFailureSpecified
  {
    get { return ContinueOnFailure.HasValue; }
  }
  /// <summary>
  /// The default named in the description is 2^32-1 = 4294967295. That is above int.MaxValue
  /// (2147483647), so the typed view uses long, which can carry the full range the text may hold.
  /// </summary>
  [XmlElement("max-failure-count")]
  [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching ntdtest-extensive even when the deletion of a previous matching
                     ntdtest-extensive fails, and do so until the total number of objects failed to
                     be deleted reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed deletions. Only applicable
                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
  public string MaxFailureCountAsString { 
    get { return maxFailureCount; }
    set { maxFailureCount = value; }
    
  }
  [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching ntdtest-extensive even when the deletion of a previous matching
                     ntdtest-extensive fails, and do so until the total number of objects failed to
                     be deleted reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed deletions. Only applicable
                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
  [XmlIgnore]
  public long? MaxFailureCount {
    // The value is parsed again on every read and not cached, so a change to
    // MaxFailureCountAsString shows up here at once.
    get { return Optional<long>.FromString(MaxFailureCountAsString); }
    set { MaxFailureCountAsString = Optional<long>.ToString(value); }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  [XmlIgnore]
  public bool MaxFailureCountSpecified
  {
    get { return MaxFailureCount.HasValue; }
  }
  /// <summary>
  /// Raw text for max-records. The description's default of 20 applies to the call, not to this
  /// property, which stays null unless set.
  /// </summary>
  [XmlElement("max-records")]
  [Description(@"The maximum number of ntdtest-extensive objects to delete in this call. Default:
                     20")]
  public string MaxRecordsAsString { 
    get { return maxRecords; }
    set { maxRecords = value; }
    
  }
  [Description(@"The maximum number of ntdtest-extensive objects to delete in this call. Default:
                     20")]
  [XmlIgnore]
  public long? MaxRecords {
    // With MaxRecords = 20, the value is stored as Optional<long>.ToString(20) and read back
    // through FromString, so the string field stays the only state.
    get { return Optional<long>.FromString(MaxRecordsAsString); }
    set { MaxRecordsAsString = Optional<long>.ToString(value); }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  [XmlIgnore]
  public bool MaxRecordsSpecified
  {
    get { return MaxRecords.HasValue; }
  }
  /// <summary>
  /// Serialized as a query element wrapping ntdtest-extensive-group-info children. The description
  /// asks for every key when one specific object is meant, or a query otherwise.
  /// </summary>
  [XmlArray("query")]
  [XmlArrayItem("ntdtest-extensive-group-info")]
  [Description(@"If deleting a specific ntdtest-extensive, this input element must specify all
                     keys. If deleting multiple ntdtest-extensive objects based on query, this input
                     element must specify a query.")]
  public Nested<NtdtestExtensiveGroupInfo> Query {
    get { return query; }
    set { query = value; }
    
  }
  /// <summary>
  /// Controls whether the result's FailureList is filled. When the reply leaves it out, FailureList
  /// stays null, so check for null before iterating.
  /// </summary>
  [XmlElement("return-failure-list")]
  [Description(@"If set to true, the API will return the list of ntdtest-extensive objects (just
                     keys) that were not deleted due to some error. If set to false, the list of
                     ntdtest-extensive objects not deleted will not be returned. Default: true")]
  public string ReturnFailureListAsString { 
    get { return returnFailureList; }
    set { returnFailureList = value; }
    
  }
  [XmlIgnore]
  [Description(@"If set to true, the API will return the list of ntdtest-extensive objects (just
                     keys) that were not deleted due to some error. If set to false, the list of
                     ntdtest-extensive objects not deleted will not be returned. Default: true")]
  public bool? ReturnFailureList {
    // Same string-backed scheme as ContinueOnFailure. Setting null hands null to
    // Optional<bool>.ToString, which lets a caller clear the input.
    get { return Optional<bool>.FromString(ReturnFailureListAsString); }
    set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  [XmlIgnore]
  public bool ReturnFailureListSpecified
  {
    get { return ReturnFailureList.HasValue; }
  }
  [XmlElement("return-success-list")]
  [Description(@"If set to true, the API will return the list of ntdtest-extensive objects (just
                     keys) that were successfully deleted. If set to false, the list of
                     ntdtest-extensive objects deleted will not be returned. Default: true")]
  public string ReturnSuccessListAsString { 
    get { return returnSuccessList; }
    set { returnSuccessList = value; }
    
  }
  [XmlIgnore]
  [Description(@"If set to true, the API will return the list of ntdtest-extensive objects (just
                     keys) that were successfully deleted. If set to false, the list of
                     ntdtest-extensive objects deleted will not be returned. Default: true")]
  public bool? ReturnSuccessList {
    get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
    set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  [XmlIgnore]
  public bool ReturnSuccessListSpecified
  {
    get { return ReturnSuccessList.HasValue; }
  }
  /// <summary>
  /// For paging, leave this unset on the first call. On each later call, copy NextTag from the
  /// previous NtdtestExtensiveDestroyIterResult into it and keep Query unchanged between calls.
  /// </summary>
  [XmlElement("tag")]
  [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
  public string Tag { 
    get { return tag; }
    set { tag = value; }
    
  }
} // NtdtestExtensiveDestroyIter
#endregion

#region NtdtestExtensiveDestroyIterResult (destroy-extensive-iter)
// results for NtdtestExtensiveDestroyIter
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveDestroyIterResult")]
public class NtdtestExtensiveDestroyIterResult : ValriVik.Api.ApiResult {
  /// <summary>
  /// Filled only when the failure-list element is present in the reply. It stays null otherwise,
  /// which is not the same as an empty array.
  /// </summary>
  private NtdtestExtensiveDestroyIterInfo[] failureList;
  private string nextTag;
  /// <summary>
  /// Kept as text like the request counters, so an absent num-failed leaves NumFailed without a
  /// value instead of zero.
  /// </summary>
  private string numFailed;
  private string numSucceeded;
  private NtdtestExtensiveDestroyIterInfo[] successList;
  [XmlArray("failure-list")]
  [XmlArrayItem("ntdtest-extensive-destroy-iter-info")]
  [Description(@"Information about ntdtest-extensive objects that were not deleted due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
  public NtdtestExtensiveDestroyIterInfo[] FailureList {
    get { return failureList; }
    set { failureList = value; }
    
  }
  /// <summary>
  /// Drives the destroy paging loop. Pass it into the next request's Tag, and stop once it is
  /// absent, as its description states.
  /// </summary>
  [XmlElement("next-tag")]
  [Description(@"Tag for the next call. Not present when there are no more matching
                     ntdtest-extensive objects to be deleted.")]
  public string NextTag {
    get { return nextTag; }
    set { nextTag = value; }
    
  }
  [XmlElement("num-failed")]
  [Description(@"Number of ntdtest-extensive objects that matched the query, but were not deleted
                     due to some error.")]
  public string NumFailedAsString { 
    get { return numFailed; }
    set { numFailed = value; }
    
  }
  [Description(@"Number of ntdtest-extensive objects that matched the query, but were not deleted
                     due to some error.")]
  [XmlIgnore]
  public long? NumFailed {
    get { return Optional<long>.FromString(NumFailedAsString); }
    set { NumFailedAsString = Optional<long>.ToString(value); }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  [XmlIgnore]
  public bool NumFailedSpecified
  {
    get { return NumFailed.HasValue; }
  }
  [XmlElement("num-succeeded")]
  [Description(@"The number of ntdtest-extensive objects that matched the query and were
                     successfully deleted.")]
  public string NumSucceededAsString { 
    get { return numSucceeded; }
    set { numSucceeded = value; }
    
  }
  [Description(@"The number of ntdtest-extensive objects that matched the query and were
                     successfully deleted.")]
  [XmlIgnore]
  public long? NumSucceeded {
    get { return Optional<long>.FromString(NumSucceededAsString); }
    set { NumSucceededAsString = Optional<long>.ToString(value); }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  [XmlIgnore]
  public bool NumSucceededSpecified
  {
    get { return NumSucceeded.HasValue; }
  }
  /// <summary>
  /// Uses the same item type as FailureList, so a successful entry carries only its key, and its
  /// error fields are absent from the XML.
  /// </summary>
  [XmlArray("success-list")]
  [XmlArrayItem("ntdtest-extensive-destroy-iter-info")]
  [Description(@"The ntdtest-extensive objects that were successfully deleted. This element will
                     be returned only if input element 'return-success-list' is true")]
  public NtdtestExtensiveDestroyIterInfo[] SuccessList {
    get { return successList; }
    set { successList = value; }
    
  }
} // NtdtestExtensiveDestroyIterResult
#endregion

#region NtdtestExtensiveDestroyIterInfo (destroy-extensive-iter)
/// <summary>
/// One entry in a destroy result list: the key of the object tried, plus an error code and message
/// when the deletion failed.
/// </summary>
[XmlRoot("ntdtest-extensive-destroy-iter-info")]
public class NtdtestExtensiveDestroyIterInfo {
  private string errorCode;
  private string errorMessage;
  /// <summary>
  /// The key reuses the full NtdtestExtensiveGroupInfo shape rather than a dedicated key type, so
  /// only the key parts of it are expected to be filled.
  /// </summary>
  private NtdtestExtensiveGroupInfo ntdtestExtensiveKey;
  [XmlElement("error-code")]
  [Description(@"Error code, if the deletion operation caused an error.")]
  public string ErrorCodeAsString { 
    get { return errorCode; }
    set { errorCode = value; }
    
  }
  /// <summary>
  /// Nullable so that an entry with no error-code element, such as a success entry, yields null
  /// rather than 0.
  /// </summary>
  [Description(@"Error code, if the deletion operation caused an error.")]
  [XmlIgnore]
  public long? ErrorCode {
    get { return Optional<long>.FromString(ErrorCodeAsString); }
    set { ErrorCodeAsString = Optional<long>.ToString(value); }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  [XmlIgnore]
  public bool ErrorCodeSpecified
  {
    get { return ErrorCode.HasValue; }
  }
  [XmlElement("error-message")]
  [Description(@"Error description, if the operation caused an error.")]
  public string ErrorMessage {
    get { return errorMessage; }
    set { errorMessage = value; }
    
  }
  [XmlElement("ntdtest-extensive-key")]
  [Description(@"The keys for the ntdtest-extensive object to which the deletion applies.")]
  public NtdtestExtensiveGroupInfo NtdtestExtensiveKey {
    get { return ntdtestExtensiveKey; }
    set { ntdtestExtensiveKey = value; }
    
  }
} // NtdtestExtensiveDestroyIterInfo
#endregion

#region NtdtestExtensiveDestroyIterKeyTd (none)
/// <summary>
/// Two-string key record serialized under its own root as key-0 and key-1. It has no typed views,
/// so both values stay raw text.
/// </summary>
[XmlRoot("ntdtest-extensive-destroy-iter-key-td")]
public class NtdtestExtensiveDestroyIterKeyTd {
  private string key0;
  private string key1;
  [XmlElement("key-0")]
  [Description(@"Field field1")]
  public string Key0 {
    get { return key0; }
    set { key0 = value; }
  }
  [XmlElement("key-1")]
  [Description(@"Field field2")]
  public string Key1 {
    get { return key1; }
    set { key1 = value; }
  }
} // NtdtestExtensiveDestroyIterKeyTd
#endregion

#region NtdtestExtensiveGetIter (get-extensive-iter)
/// <summary>
/// Request for the get-extensive-iter call, which reads ntdtest-extensive objects in pages using
/// the same Tag and MaxRecords scheme as the destroy request.
/// </summary>
[XmlRoot("ntdtest-extensive-get-iter")]
public class NtdtestExtensiveGetIter : ValriVik.Api.IxraRix<NtdtestExtensiveGetIterResult> {
  /// <summary>
  /// Used as a template of which attributes to return. Its elements matter only by their presence;
  /// leaving the whole property null asks for every available attribute.
  /// </summary>
  private Nested<NtdtestExtensiveGroupInfo> desiredAttributes;
  private string maxRecords;
  private Nested<NtdtestExtensiveGroupInfo> query;
  private string tag;
  [XmlArray("desired-attributes")]
  [XmlArrayItem("ntdtest-extensive-group-info")]
  [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
  public Nested<NtdtestExtensiveGroupInfo> DesiredAttributes {
    get { return desiredAttributes; }
    set { desiredAttributes = value; }
    
  }
  /// <summary>
  /// Raw text for max-records, as on the destroy request. The typed MaxRecords view below converts
  /// through Optional&lt;long&gt;.
  /// </summary>
  [XmlElement("max-records")]
  [Description(@"The maximum number of records to return in this call. Default: 20")]
  public string MaxRecordsAsString { 
    get { return maxRecords; }
    set { maxRecords = value; }
    
  }
  [Description(@"The maximum number of records to return in this call. Default: 20")]
  [XmlIgnore]
  public long? MaxRecords {
    get { return Optional<long>.FromString(MaxRecordsAsString); }
    set { MaxRecordsAsString = Optional<long>.ToString(value); }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  [XmlIgnore]
  public bool MaxRecordsSpecified
  {
    get { return MaxRecords.HasValue; }
  }
  /// <summary>
  /// Filter over NtdtestExtensiveGroupInfo attributes. Combined with MaxRecords, it decides which
  /// objects fill AttributesList on each page.
  /// </summary>
  [XmlArray("query")]
  [XmlArrayItem("ntdtest-extensive-group-info")]
  [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the ntdtest-extensive object. All ntdtest-extensive
                     objects matching this query up to 'max-records' will be returned.")]
  public Nested<NtdtestExtensiveGroupInfo> Query {
    get { return query; }
    set { query = value; }
    
  }
  /// <summary>
  /// Paging loop: call with Tag null, read AttributesList, then set Tag to result.NextTag and call
  /// again until NextTag comes back absent.
  /// </summary>
  [XmlElement("tag")]
  [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
  public string Tag { 
    get { return tag; }
    set { tag = value; }
    
  }
} // NtdtestExtensiveGetIter
#endregion

#region NtdtestExtensiveGetIterResult (get-extensive-iter)
// results for NtdtestExtensiveGetIter
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveGetIterResult")]
public class NtdtestExtensiveGetIterResult : ValriVik.Api.ApiResult {
  /// <summary>
  /// One NtdtestExtensiveGroupInfo per returned object, in reply order. It stays null when the
  /// reply has no attributes-list element.
  /// </summary>
  private NtdtestExtensiveGroupInfo[] attributesList;
  private string nextTag;
  /// <summary>
  /// Unlike the other counters in this file, this is a plain long with no string form, so a reply
  /// that lacks num-records deserializes as 0, not as absent.
  /// </summary>
  private long numRecords;
  [XmlArray("attributes-list")]
  [XmlArrayItem("ntdtest-extensive-group-info")]
  [Description(@"The list of attributes of ntdtest-extensive objects.")]
  public NtdtestExtensiveGroupInfo[] AttributesList {
    get { return attributesList; }
    set { attributesList = value; }
    
  }
  [XmlElement("next-tag")]
  [Description(@"Tag for the next call. Not present when there are no more ntdtest-extensive
                     objects to return.")]
  public string NextTag {
    get { return nextTag; }
    set { nextTag = value; }
    
  }
  /// <summary>
  /// Gives the number of records in this page only. Count across pages by adding it up on each call
  /// of the paging loop.
  /// </summary>
  [XmlElement("num-records")]
  [Description(@"The number of records returned in this call.")]
  public long NumRecords {
    get { return numRecords; }
    set { numRecords = value; }
    
  }
} // NtdtestExtensiveGetIterResult
#endregion

#region NtdtestExtensiveGetIterKeyTd (none)
/// <summary>
/// Same two-key shape as NtdtestExtensiveDestroyIterKeyTd under a different root name, so the two
/// types are not interchangeable when deserializing.
/// </summary>
[XmlRoot("ntdtest-extensive-get-iter-key-td")]
public class NtdtestExtensiveGetIterKeyTd {
  private string key0;
  private string key1;
  [XmlElement("key-0")]
  [Description(@"Field field1")]
  public string Key0 {
    get { return key0; }
    set { key0 = value; }
  }
  [XmlElement("key-1")]
  [Description(@"Field field2")]
  public string Key1 {
    get { return key1; }
    set { key1 = value; }
  }
} // NtdtestExtensiveGetIterKeyTd
#endregion

#region NtdtestExtensiveGroupInfo (none)
/// <summary>
/// Shared record for the extensive calls, made of four nested stat groups. It serves as a query, a
/// desired-attributes template, a returned record and a destroy key.
/// </summary>
[XmlRoot("ntdtest-extensive-group-info")]
public class NtdtestExtensiveGroupInfo {
  /// <summary>
  /// Each group is optional. A null group produces no group1-stats element, so a query or template
  /// can name only the groups it needs.
  /// </summary>
  private Group1ExtensiveInfo group1Stats;
  private Group2ExtensiveInfo group2Stats;
  private Group3ExtensiveInfo group3Stats;
  private Group4ExtensiveInfo group4Stats;
  [XmlElement("group1-stats")]
  [Description(@"1st nested typedef at level 1")]
  public Group1ExtensiveInfo Group1Stats {
    get { return group1Stats; }
    set { group1Stats = value; }
    
  }
  [XmlElement("group2-stats")]
  [Description(@"2nd nested typedef at level 1")]
  public Group2ExtensiveInfo Group2Stats {
    get { return group2Stats; }
    set { group2Stats = value; }
    
  }
  [XmlElement("group3-stats")]
  [Description(@"3rd nested typedef at level 1")]
  public Group3ExtensiveInfo Group3Stats {
    get { return group3Stats; }
    set { group3Stats = value; }
    
  }
  [XmlElement("group4-stats")]
  [Description(@"4th nested typedef at level 1")]
  public Group4ExtensiveInfo Group4Stats {
    get { return group4Stats; }
    set { group4Stats = value; }
    
  }
} // NtdtestExtensiveGroupInfo
#endregion

#region NtdtestExtensiveMethod1Alternate (method1-extensive-alternate)
/// <summary>
/// Request for the method1-extensive-alternate call. Its only input is a wrapped collection of
/// InMethod1Info, in contrast to the two plain arguments of the default variant below.
/// </summary>
[XmlRoot("ntdtest-extensive-method1-alternate")]
public class NtdtestExtensiveMethod1Alternate : ValriVik.Api.IxraRix<NtdtestExtensiveMethod1AlternateResult> {
  /// <summary>
  /// Serialized as a method-input element wrapping in-method-1-info items, through the XmlArray
  /// attributes on MethodInput.
  /// </summary>
  private Nested<InMethod1Info> methodInput;
  [XmlArray("method-input")]
  [XmlArrayItem("in-method-1-info")]
  [Description(@"Input typedef for method 1")]
  public Nested<InMethod1Info> MethodInput {
    get { return methodInput; }
    set { methodInput = value; }
    
  }
} // NtdtestExtensiveMethod1Alternate
#endregion

#region NtdtestExtensiveMethod1AlternateResult (method1-extensive-alternate)
// results for NtdtestExtensiveMethod1Alternate
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveMethod1AlternateResult")]
public class NtdtestExtensiveMethod1AlternateResult : ValriVik.Api.ApiResult {
  /// <summary>
  /// Output mirrors the input shape: a method-output element wrapping out-method-1-info items.
  /// </summary>
  private Nested<OutMethod1Info> methodOutput;
  [XmlArray("method-output")]
  [XmlArrayItem("out-method-1-info")]
  [Description(@"Output typedef for method 1")]
  public Nested<OutMethod1Info> MethodOutput {
    get { return methodOutput; }
    set { methodOutput = value; }
    
  }
} // NtdtestExtensiveMethod1AlternateResult
#endregion

#region NtdtestExtensiveMethod1Default (method1-extensive-default)
/// <summary>
/// Request for the method1-extensive-default call, taking method1's two arguments directly: a
/// string and an array of NtdtestInfo.
/// </summary>
[XmlRoot("ntdtest-extensive-method1-default")]
public class NtdtestExtensiveMethod1Default : ValriVik.Api.IxraRix<NtdtestExtensiveMethod1DefaultResult> {
  private string arg1;
  /// <summary>
  /// Uses the same NtdtestInfo item type as Field17 on the modify request, and serializes it as an
  /// arg2 wrapper with ntdtest-info children.
  /// </summary>
  private NtdtestInfo[] arg2;
  [XmlElement("arg1")]
  [Description(@"Argument 1 for method method1")]
  public string Arg1 {
    get { return arg1; }
    set { arg1 = value; }
    
  }
  [XmlArray("arg2")]
  [XmlArrayItem("ntdtest-info")]
  [Description(@"Argument 2 for method method1")]
  public NtdtestInfo[] Arg2 {
    get { return arg2; }
    set { arg2 = value; }
    
  }
} // NtdtestExtensiveMethod1Default
#endregion

} // ntdtest
} // ValriVik.Api.Cluster
