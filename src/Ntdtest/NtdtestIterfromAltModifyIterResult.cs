using System;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest
{
//
// Result for ntdtest-iterfrom-alt-modify-iter
//
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltModifyIterResult")]
public class NtdtestIterfromAltModifyIterResult : ApiResult
{


/// <summary>
/// Stays null when the reply carries no failure-list element, so callers must not assume an empty
/// array.
/// </summary>
private NtdtestIterfromAltModifyIterInfo[] failureListField;

/// <summary>
/// Null once the server has no more matching objects; a non-null value is what drives another call.
/// </summary>
private string nextTagField;

///<summary>
///Information about iter from objects that were not modified due to some error.
///                     This element will be returned only if input element 'return-failure-list' is
///                     true.
///</summary>
[XmlArray("failure-list")]
[XmlArrayItem("ntdtest-iterfrom-alt-modify-iter-info")]
[System.ComponentModel.Description("Information about iter from objects that were not modified due to some error.\r\n                     This element will be returned only if input element 'return-failure-list' is\r\n                     true.")]
public NtdtestIterfromAltModifyIterInfo[] FailureList {
get {
    return this.failureListField;
}
set {
    this.failureListField = value;
}
}

///<summary>
///Tag for the next call. Not present when there are no more matching iter from
///                     objects to be modified.
///</summary>
[XmlElement("next-tag")]
[System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching iter from\r\n                     objects to be modified.")]
public string NextTag {
get {
    return this.nextTagField;
}
set {
    this.nextTagField = value;
}
}

/// <summary>
/// Holds the raw element text so an absent count stays distinguishable from zero.
/// </summary>
private string numFailedField;

///<summary>
///Number of iter from objects that matched the query, but were not modified due to
///                     some error.
///</summary>
[XmlElement("num-failed")]
[System.ComponentModel.Description("Number of iter from objects that matched the query, but were not modified due to\r\n                     some error.")]
public string NumFailedAsString {
get {
    return this.numFailedField;
}
set {
    this.numFailedField = value;
}
}

/// <summary>
/// Typed view over NumFailedAsString; both read and write the same backing string, so setting
/// either one replaces the other.
/// </summary>
[XmlIgnore]
///<summary>
///Number of iter from objects that matched the query, but were not modified due to
///                     some error.
///</summary>
[System.ComponentModel.Description("Number of iter from objects that matched the query, but were not modified due to\r\n                     some error.")]
public long? NumFailed
{
    // Parses on every read, so each access reflects the current text rather than a cached number.
    get { return Optional<long>.FromString(NumFailedAsString); }
    set { NumFailedAsString = Optional<long>.ToString(value); }
}

/// <summary>
/// XmlSerializer pattern property: when this is false, the num-failed element is left out on write.
/// </summary>
[XmlIgnore]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool NumFailedSpecified
{
    // True only when the text parses to a value, so an absent element or unparsable text is
    // treated as unspecified.
    get { return NumFailed == null ? false : true; }
}

/// <summary>
/// Kept as text for the same reason as the failed count: missing must not read as zero.
/// </summary>
private string numSucceededField;

///<summary>
///The number of iter from objects that matched the query and were successfully
///                     updated.
///</summary>
[XmlElement("num-succeeded")]
[System.ComponentModel.Description("The number of iter from objects that matched the query and were successfully\r\n                     updated.")]
public string NumSucceededAsString {
get {
    return this.numSucceededField;
}
set {
    this.numSucceededField = value;
}
}

/// <summary>
/// Typed view over NumSucceededAsString; writing null clears the text and drops the element.
/// </summary>
[XmlIgnore]
///<summary>
///The number of iter from objects that matched the query and were successfully
///                     updated.
///</summary>
[System.ComponentModel.Description("The number of iter from objects that matched the query and were successfully\r\n                     updated.")]
public long? NumSucceeded
{
    get { return Optional<long>.FromString(NumSucceededAsString); }
    set { NumSucceededAsString = Optional<long>.ToString(value); }
}

/// <summary>
/// Lets the serializer skip num-succeeded when no count is held.
/// </summary>
[XmlIgnore]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool NumSucceededSpecified
{
    get { return NumSucceeded == null ? false : true; }
}

/// <summary>
/// Null unless the server sent success-list, which depends on return-success-list in the request.
/// </summary>
private NtdtestIterfromAltModifyIterInfo[] successListField;

///<summary>
///The iter from objects that were successfully updated. This element will be
///                     returned only if input element 'return-success-list' is true
///</summary>
[XmlArray("success-list")]
[XmlArrayItem("ntdtest-iterfrom-alt-modify-iter-info")]
[System.ComponentModel.Description("The iter from objects that were successfully updated. This element will be\r\n                     returned only if input element 'return-success-list' is true")]
public NtdtestIterfromAltModifyIterInfo[] SuccessList {
get {
    return this.successListField;
}
set {
    this.successListField = value;
}
}
}
//
// Type for ntdtest-iterfrom-alt-modify-iter-info
//
[XmlRoot("ntdtest-iterfrom-alt-modify-iter-info")]
public class NtdtestIterfromAltModifyIterInfo {

/// <summary>
/// Raw text keeps a missing code apart from a code of zero.
/// </summary>
private string errorCodeField;

///<summary>
///Error code, if the modify operation caused an error.
///</summary>
[XmlElement("error-code")]
[System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
public string ErrorCodeAsString {
get {
    return this.errorCodeField;
}
set {
    this.errorCodeField = value;
}
}

/// <summary>
/// A null result means no error code was present or the text could not be parsed as a number.
/// </summary>
[XmlIgnore]
///<summary>
///Error code, if the modify operation caused an error.
///</summary>
[System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
public long? ErrorCode
{
    get { return Optional<long>.FromString(ErrorCodeAsString); }
    set { ErrorCodeAsString = Optional<long>.ToString(value); }
}

/// <summary>
/// Controls whether error-code is written during serialization; it follows ErrorCode being
/// non-null.
/// </summary>
[XmlIgnore]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool ErrorCodeSpecified
{
    get { return ErrorCode == null ? false : true; }
}

private string errorMessageField;

///<summary>
///Error description, if the modify operation caused an error.
///</summary>
[XmlElement("error-message")]
[System.ComponentModel.Description("Error description, if the modify operation caused an error.")]
public string ErrorMessage {
get {
    return this.errorMessageField;
}
set {
    this.errorMessageField = value;
}
}

/// <summary>
/// Uses the alternate info type, unlike the destroy result, which uses NtdtestIterfromInfo.
/// </summary>
private NtdtestIterfromInfoAlt ntdtestIterfromAltKeyField;

///<summary>
///The keys for the iter from object to which the modify operation applies.
///</summary>
[XmlElement("ntdtest-iterfrom-alt-key")]
[System.ComponentModel.Description("The keys for the iter from object to which the modify operation applies.")]
public NtdtestIterfromInfoAlt NtdtestIterfromAltKey {
get {
    return this.ntdtestIterfromAltKeyField;
}
set {
    this.ntdtestIterfromAltKeyField = value;
}
}
}
//
// Type for ntdtest-iterfrom-alt-modify-iter-key-td
//
[XmlRoot("ntdtest-iterfrom-alt-modify-iter-key-td")]
public class NtdtestIterfromAltModifyIterKeyTd {

/// <summary>
/// Key fields are plain strings with no typed view, so any text passes through unchanged.
/// </summary>
private string key0Field;

///<summary>
///Field field1
///</summary>
[XmlElement("key-0")]
[System.ComponentModel.Description("Field field1")]
public string Key0 {
get {
    return this.key0Field;
}
set {
    this.key0Field = value;
}
}

private string key1Field;

///<summary>
///Field field2
///</summary>
[XmlElement("key-1")]
[System.ComponentModel.Description("Field field2")]
public string Key1 {
get {
    return this.key1Field;
}
set {
    this.key1Field = value;
}
}

private string key2Field;

///<summary>
///Field field3
///</summary>
[XmlElement("key-2")]
[System.ComponentModel.Description("Field field3")]
public string Key2 {
get {
    return this.key2Field;
}
set {
    this.key2Field = value;
}
}

private string key3Field;

///<summary>
///Field field4
///</summary>
[XmlElement("key-3")]
[System.ComponentModel.Description("Field field4")]
public string Key3 {
get {
    return this.key3Field;
}
set {
    this.key3Field = value;
}
}
}
}
