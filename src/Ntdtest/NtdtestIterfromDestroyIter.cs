using System;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest
{
/// <summary>
/// Bulk delete by query, driven page by page through tag and next-tag.
/// </summary>
[XmlRoot("ntdtest-iterfrom-destroy-iter")]
public class NtdtestIterfromDestroyIter : IxraRix<NtdtestIterfromDestroyIterResult> {

/// <summary>
/// Text form lets the flag be omitted so the server default of false applies.
/// </summary>
private string continueOnFailureField;

///<summary>
///This input element is useful when multiple iter from objects match a given
///                     query. If set to true, the API will continue deleting the next matching iter
///                     from even when the deletion of a previous iter from fails. If set to false, the
///                     API will return on the first failure. Default: false
///</summary>
[XmlElement("continue-on-failure")]
[System.ComponentModel.Description("This input element is useful when multiple iter from objects match a given\r\n                     query. If set to true, the API will continue deleting the next matching iter\r\n                     from even when the deletion of a previous iter from fails. If set to false, the\r\n                     API will return on the first failure. Default: false")]
public string ContinueOnFailureAsString {
get {
    return this.continueOnFailureField;
}
set {
    this.continueOnFailureField = value;
}
}

/// <summary>
/// Typed view over ContinueOnFailureAsString; MaxFailureCount only matters when this is true.
/// </summary>
[XmlIgnore]
///<summary>
///This input element is useful when multiple iter from objects match a given
///                     query. If set to true, the API will continue deleting the next matching iter
///                     from even when the deletion of a previous iter from fails. If set to false, the
///                     API will return on the first failure. Default: false
///</summary>
[System.ComponentModel.Description("This input element is useful when multiple iter from objects match a given\r\n                     query. If set to true, the API will continue deleting the next matching iter\r\n                     from even when the deletion of a previous iter from fails. If set to false, the\r\n                     API will return on the first failure. Default: false")]
public bool? ContinueOnFailure
{
    get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
    set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
}

/// <summary>
/// Emits continue-on-failure only when a value is set.
/// </summary>
[XmlIgnore]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool ContinueOnFailureSpecified
{
    get { return ContinueOnFailure == null ? false : true; }
}

/// <summary>
/// Stored as text and read as long, so the documented default of 2^32-1 (4294967295) fits without
/// overflow.
/// </summary>
private string maxFailureCountField;

///<summary>
///When allowing failures ('continue-on-failure' is set to true), then this input
///                     element may be provided to limit the number of failed deletions before the
///                     server gives up and returns. If set, the API will continue deleting the next
///                     matching iter from even when the deletion of a previous matching iter from
///                     fails, and do so until the total number of objects failed to be deleted reaches
///                     the maximum specified. If set to the maximum or not provided, then there will be
///                     no limit on the number of failed deletions. Only applicable if
///                     'continue-on-failure' is set to true. Default: 2^32-1
///</summary>
[XmlElement("max-failure-count")]
[System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching iter from even when the deletion of a previous matching iter from\r\n                     fails, and do so until the total number of objects failed to be deleted reaches\r\n                     the maximum specified. If set to the maximum or not provided, then there will be\r\n                     no limit on the number of failed deletions. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
public string MaxFailureCountAsString {
get {
    return this.maxFailureCountField;
}
set {
    this.maxFailureCountField = value;
}
}

/// <summary>
/// Null leaves the element out, which the server treats as no failure limit.
/// </summary>
[XmlIgnore]
///<summary>
///When allowing failures ('continue-on-failure' is set to true), then this input
///                     element may be provided to limit the number of failed deletions before the
///                     server gives up and returns. If set, the API will continue deleting the next
///                     matching iter from even when the deletion of a previous matching iter from
///                     fails, and do so until the total number of objects failed to be deleted reaches
///                     the maximum specified. If set to the maximum or not provided, then there will be
///                     no limit on the number of failed deletions. Only applicable if
///                     'continue-on-failure' is set to true. Default: 2^32-1
///</summary>
[System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching iter from even when the deletion of a previous matching iter from\r\n                     fails, and do so until the total number of objects failed to be deleted reaches\r\n                     the maximum specified. If set to the maximum or not provided, then there will be\r\n                     no limit on the number of failed deletions. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
public long? MaxFailureCount
{
    get { return Optional<long>.FromString(MaxFailureCountAsString); }
    set { MaxFailureCountAsString = Optional<long>.ToString(value); }
}

/// <summary>
/// Controls whether max-failure-count is written.
/// </summary>
[XmlIgnore]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool MaxFailureCountSpecified
{
    get { return MaxFailureCount == null ? false : true; }
}

/// <summary>
/// Left unset, the server deletes up to its default of 33 objects per call.
/// </summary>
private string maxRecordsField;

///<summary>
///The maximum number of iter from objects to delete in this call. Default: 33
///</summary>
[XmlElement("max-records")]
[System.ComponentModel.Description("The maximum number of iter from objects to delete in this call. Default: 33")]
public string MaxRecordsAsString {
get {
    return this.maxRecordsField;
}
set {
    this.maxRecordsField = value;
}
}

/// <summary>
/// Typed view over MaxRecordsAsString; each page deletes at most this many objects.
/// </summary>
[XmlIgnore]
///<summary>
///The maximum number of iter from objects to delete in this call. Default: 33
///</summary>
[System.ComponentModel.Description("The maximum number of iter from objects to delete in this call. Default: 33")]
public long? MaxRecords
{
    get { return Optional<long>.FromString(MaxRecordsAsString); }
    set { MaxRecordsAsString = Optional<long>.ToString(value); }
}

/// <summary>
/// Controls whether max-records is written.
/// </summary>
[XmlIgnore]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool MaxRecordsSpecified
{
    get { return MaxRecords == null ? false : true; }
}

/// <summary>
/// All keys target one object; a partial set acts as a query that may match many.
/// </summary>
private Nested<NtdtestIterfromInfo> queryField;

///<summary>
///If deleting a specific iter from, this input element must specify all keys. If
///                     deleting multiple iter from objects based on query, this input element must
///                     specify a query.
///</summary>
[XmlArray("query")]
[XmlArrayItem("ntdtest-iterfrom-info")]
[System.ComponentModel.Description("If deleting a specific iter from, this input element must specify all keys. If\r\n                     deleting multiple iter from objects based on query, this input element must\r\n                     specify a query.")]
public Nested<NtdtestIterfromInfo> Query {
get {
    return this.queryField;
}
set {
    this.queryField = value;
}
}

/// <summary>
/// Left unset, the server default of true applies and the failure list is returned.
/// </summary>
private string returnFailureListField;

///<summary>
///If set to true, the API will return the list of iter from objects (just keys)
///                     that were not deleted due to some error. If set to false, the list of iter from
///                     objects not deleted will not be returned. Default: true
///</summary>
[XmlElement("return-failure-list")]
[System.ComponentModel.Description("If set to true, the API will return the list of iter from objects (just keys)\r\n                     that were not deleted due to some error. If set to false, the list of iter from\r\n                     objects not deleted will not be returned. Default: true")]
public string ReturnFailureListAsString {
get {
    return this.returnFailureListField;
}
set {
    this.returnFailureListField = value;
}
}

/// <summary>
/// Typed view over ReturnFailureListAsString; false leaves FailureList null in the result.
/// </summary>
[XmlIgnore]
///<summary>
///If set to true, the API will return the list of iter from objects (just keys)
///                     that were not deleted due to some error. If set to false, the list of iter from
///                     objects not deleted will not be returned. Default: true
///</summary>
[System.ComponentModel.Description("If set to true, the API will return the list of iter from objects (just keys)\r\n                     that were not deleted due to some error. If set to false, the list of iter from\r\n                     objects not deleted will not be returned. Default: true")]
public bool? ReturnFailureList
{
    get { return Optional<bool>.FromString(ReturnFailureListAsString); }
    set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
}

/// <summary>
/// Controls whether return-failure-list is written.
/// </summary>
[XmlIgnore]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool ReturnFailureListSpecified
{
    get { return ReturnFailureList == null ? false : true; }
}

/// <summary>
/// Left unset, the server default of true applies and the success list is returned.
/// </summary>
private string returnSuccessListField;

///<summary>
///If set to true, the API will return the list of iter from objects (just keys)
///                     that were successfully deleted. If set to false, the list of iter from objects
///                     deleted will not be returned. Default: true
///</summary>
[XmlElement("return-success-list")]
[System.ComponentModel.Description("If set to true, the API will return the list of iter from objects (just keys)\r\n                     that were successfully deleted. If set to false, the list of iter from objects\r\n                     deleted will not be returned. Default: true")]
public string ReturnSuccessListAsString {
get {
    return this.returnSuccessListField;
}
set {
    this.returnSuccessListField = value;
}
}

/// <summary>
/// Typed view over ReturnSuccessListAsString; false leaves SuccessList null in the result.
/// </summary>
[XmlIgnore]
///<summary>
///If set to true, the API will return the list of iter from objects (just keys)
///                     that were successfully deleted. If set to false, the list of iter from objects
///                     deleted will not be returned. Default: true
///</summary>
[System.ComponentModel.Description("If set to true, the API will return the list of iter from objects (just keys)\r\n                     that were successfully deleted. If set to false, the list of iter from objects\r\n                     deleted will not be returned. Default: true")]
public bool? ReturnSuccessList
{
    get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
    set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
}

/// <summary>
/// Controls whether return-success-list is written.
/// </summary>
[XmlIgnore]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool ReturnSuccessListSpecified
{
    get { return ReturnSuccessList == null ? false : true; }
}

/// <summary>
/// Leave null on the first call; later calls copy NextTag from the previous result, and a stale tag
/// breaks the sequence.
/// </summary>
private string tagField;

///<summary>
///Specify the tag from the last call. It is usually not specified for the first
///                     call. For subsequent calls, copy values from the next-tag obtained from the
///                     previous call.
///</summary>
[XmlElement("tag")]
[System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
public string Tag {
get {
    return this.tagField;
}
set {
    this.tagField = value;
}
}
}
//
// Result for ntdtest-iterfrom-destroy-iter
//
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromDestroyIterResult")]
public class NtdtestIterfromDestroyIterResult : ApiResult
{


/// <summary>
/// Null when the element is absent, as with return-failure-list false or no failures reported.
/// </summary>
private NtdtestIterfromDestroyIterInfo[] failureListField;

/// <summary>
/// A null value ends the paging loop; a non-null one goes into Tag on the next request.
/// </summary>
private string nextTagField;

///<summary>
///Information about iter from objects that were not deleted due to some error.
///                     This element will be returned only if input element 'return-failure-list' is
///                     true.
///</summary>
[XmlArray("failure-list")]
[XmlArrayItem("ntdtest-iterfrom-destroy-iter-info")]
[System.ComponentModel.Description("Information about iter from objects that were not deleted due to some error.\r\n                     This element will be returned only if input element 'return-failure-list' is\r\n                     true.")]
public NtdtestIterfromDestroyIterInfo[] FailureList {
get {
    return this.failureListField;
}
set {
    this.failureListField = value;
}
}

///<summary>
///Tag for the next call. Not present when there are no more matching iter from
///                     objects to be deleted.
///</summary>
[XmlElement("next-tag")]
[System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching iter from\r\n                     objects to be deleted.")]
public string NextTag {
get {
    return this.nextTagField;
}
set {
    this.nextTagField = value;
}
}

/// <summary>
/// Text form keeps a missing count apart from zero.
/// </summary>
private string numFailedField;

///<summary>
///Number of iter from objects that matched the query, but were not deleted due to
///                     some error.
///</summary>
[XmlElement("num-failed")]
[System.ComponentModel.Description("Number of iter from objects that matched the query, but were not deleted due to\r\n                     some error.")]
public string NumFailedAsString {
get {
    return this.numFailedField;
}
set {
    this.numFailedField = value;
}
}

/// <summary>
/// Typed view over NumFailedAsString; unparsable text reads as null.
/// </summary>
[XmlIgnore]
///<summary>
///Number of iter from objects that matched the query, but were not deleted due to
///                     some error.
///</summary>
[System.ComponentModel.Description("Number of iter from objects that matched the query, but were not deleted due to\r\n                     some error.")]
public long? NumFailed
{
    get { return Optional<long>.FromString(NumFailedAsString); }
    set { NumFailedAsString = Optional<long>.ToString(value); }
}

/// <summary>
/// Emits num-failed only when a count is held.
/// </summary>
[XmlIgnore]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool NumFailedSpecified
{
    get { return NumFailed == null ? false : true; }
}

/// <summary>
/// Text form keeps a missing count apart from zero.
/// </summary>
private string numSucceededField;

///<summary>
///The number of iter from objects that matched the query and were successfully
///                     deleted.
///</summary>
[XmlElement("num-succeeded")]
[System.ComponentModel.Description("The number of iter from objects that matched the query and were successfully\r\n                     deleted.")]
public string NumSucceededAsString {
get {
    return this.numSucceededField;
}
set {
    this.numSucceededField = value;
}
}

/// <summary>
/// Typed view over NumSucceededAsString; unparsable text reads as null.
/// </summary>
[XmlIgnore]
///<summary>
///The number of iter from objects that matched the query and were successfully
///                     deleted.
///</summary>
[System.ComponentModel.Description("The number of iter from objects that matched the query and were successfully\r\n                     deleted.")]
public long? NumSucceeded
{
    get { return Optional<long>.FromString(NumSucceededAsString); }
    set { NumSucceededAsString = Optional<long>.ToString(value); }
}

/// <summary>
/// Emits num-succeeded only when a count is held.
/// </summary>
[XmlIgnore]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool NumSucceededSpecified
{
    get { return NumSucceeded == null ? false : true; }
}

/// <summary>
/// Null unless return-success-list allowed the server to send it.
/// </summary>
private NtdtestIterfromDestroyIterInfo[] successListField;

///<summary>
///The iter from objects that were successfully deleted. This element will be
///                     returned only if input element 'return-success-list' is true
///</summary>
[XmlArray("success-list")]
[XmlArrayItem("ntdtest-iterfrom-destroy-iter-info")]
[System.ComponentModel.Description("The iter from objects that were successfully deleted. This element will be\r\n                     returned only if input element 'return-success-list' is true")]
public NtdtestIterfromDestroyIterInfo[] SuccessList {
get {
    return this.successListField;
}
set {
    this.successListField = value;
}
}
}
//
// Type for ntdtest-iterfrom-destroy-iter-info
//
[XmlRoot("ntdtest-iterfrom-destroy-iter-info")]
public class NtdtestIterfromDestroyIterInfo {

/// <summary>
/// Raw text keeps a missing code apart from a code of zero.
/// </summary>
private string errorCodeField;

///<summary>
///Error code, if the deletion operation caused an error.
///</summary>
[XmlElement("error-code")]
[System.ComponentModel.Description("Error code, if the deletion operation caused an error.")]
public string ErrorCodeAsString {
get {
    return this.errorCodeField;
}
set {
    this.errorCodeField = value;
}
}

/// <summary>
/// Null means no error code was present or the text was not numeric.
/// </summary>
[XmlIgnore]
///<summary>
///Error code, if the deletion operation caused an error.
///</summary>
[System.ComponentModel.Description("Error code, if the deletion operation caused an error.")]
public long? ErrorCode
{
    get { return Optional<long>.FromString(ErrorCodeAsString); }
    set { ErrorCodeAsString = Optional<long>.ToString(value); }
}

/// <summary>
/// Controls whether error-code is written.
/// </summary>
[XmlIgnore]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool ErrorCodeSpecified
{
    get { return ErrorCode == null ? false : true; }
}

private string errorMessageField;

///<summary>
///Error description, if the operation caused an error.
///</summary>
[XmlElement("error-message")]
[System.ComponentModel.Description("Error description, if the operation caused an error.")]
public string ErrorMessage {
get {
    return this.errorMessageField;
}
set {
    this.errorMessageField = value;
}
}

/// <summary>
/// Holds only the keys, not the full record.
/// </summary>
private NtdtestIterfromInfo ntdtestIterfromKeyField;

///<summary>
///The keys for the iter from object to which the deletion applies.
///</summary>
[XmlElement("ntdtest-iterfrom-key")]
[System.ComponentModel.Description("The keys for the iter from object to which the deletion applies.")]
public NtdtestIterfromInfo NtdtestIterfromKey {
get {
    return this.ntdtestIterfromKeyField;
}
set {
    this.ntdtestIterfromKeyField = value;
}
}
}
}
