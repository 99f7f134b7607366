using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest
{
/// <summary>
/// Request for a single create; the element names below must match the server schema exactly.
/// </summary>
[XmlRoot("ntdtest-iterfrom-create")]
public class NtdtestIterfromCreate : IxraRix<NtdtestIterfromCreateResult> {

/// <summary>
/// Null strings are left out of the XML by XmlSerializer, so unset fields are not sent.
/// </summary>
private string field1Field;

///<summary>
///Dummy/Generic Field 1 accepts any string
///</summary>
[XmlElement("field-1")]
[System.ComponentModel.Description("Dummy/Generic Field 1 accepts any string")]
public string Field1 {
get {
    return this.field1Field;
}
set {
    this.field1Field = value;
}
}

/// <summary>
/// Boolean held as text so an unset value can be left out instead of being sent as false.
/// </summary>
private string field2Field;

///<summary>
///Dummy/Generic Field 2 accepts any boolean
///</summary>
[XmlElement("field-2")]
[System.ComponentModel.Description("Dummy/Generic Field 2 accepts any boolean")]
public string Field2AsString {
get {
    return this.field2Field;
}
set {
    this.field2Field = value;
}
}

/// <summary>
/// Typed view over Field2AsString; setting null removes field-2 from the request.
/// </summary>
[XmlIgnore]
///<summary>
///Dummy/Generic Field 2 accepts any boolean
///</summary>
[System.ComponentModel.Description("Dummy/Generic Field 2 accepts any boolean")]
public bool? Field2
{
    get { return Optional<bool>.FromString(Field2AsString); }
    set { Field2AsString = Optional<bool>.ToString(value); }
}

/// <summary>
/// Follows Field2, so field-2 is written only when a parsable value is present.
/// </summary>
[XmlIgnore]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool Field2Specified
{
    get { return Field2 == null ? false : true; }
}

/// <summary>
/// Plain int with no Specified companion, so field-3 is always sent and defaults to 0 when never
/// set.
/// </summary>
private int field3Field;

///<summary>
///Dummy/Generic Field 3 accepts an integer
///</summary>
[XmlElement("field-3")]
[System.ComponentModel.Description("Dummy/Generic Field 3 accepts an integer")]
public int Field3 {
get {
    return this.field3Field;
}
set {
    this.field3Field = value;
}
}

private string field4Field;

///<summary>
///Dummy/Generic Field 4 accepts any string
///</summary>
[XmlElement("field-4")]
[System.ComponentModel.Description("Dummy/Generic Field 4 accepts any string")]
public string Field4 {
get {
    return this.field4Field;
}
set {
    this.field4Field = value;
}
}

private string field5Field;

///<summary>
///Dummy/Generic Field 5 accepts any string
///</summary>
[XmlElement("field-5")]
[System.ComponentModel.Description("Dummy/Generic Field 5 accepts any string")]
public string Field5 {
get {
    return this.field5Field;
}
set {
    this.field5Field = value;
}
}

private string field6Field;

///<summary>
///Dummy/Generic Field 6 accepts any string
///</summary>
[XmlElement("field-6")]
[System.ComponentModel.Description("Dummy/Generic Field 6 accepts any string")]
public string Field6 {
get {
    return this.field6Field;
}
set {
    this.field6Field = value;
}
}

/// <summary>
/// Reference type, so leaving it null omits field-7 from the request.
/// </summary>
private Datetime field7Field;

///<summary>
///Dummy/Generic Field 7 accepts any DateAndTime
///</summary>
[XmlElement("field-7")]
[System.ComponentModel.Description("Dummy/Generic Field 7 accepts any DateAndTime")]
public Datetime Field7 {
get {
    return this.field7Field;
}
set {
    this.field7Field = value;
}
}

/// <summary>
/// Left unset, the server applies its own default of false.
/// </summary>
private string returnRecordField;

///<summary>
///If set to true, returns the iter from on successful creation. Default: false
///</summary>
[XmlElement("return-record")]
[System.ComponentModel.Description("If set to true, returns the iter from on successful creation. Default: false")]
public string ReturnRecordAsString {
get {
    return this.returnRecordField;
}
set {
    this.returnRecordField = value;
}
}

/// <summary>
/// Typed view over ReturnRecordAsString; both names write the same backing field.
/// </summary>
[XmlIgnore]
///<summary>
///If set to true, returns the iter from on successful creation. Default: false
///</summary>
[System.ComponentModel.Description("If set to true, returns the iter from on successful creation. Default: false")]
public bool? ReturnRecord
{
    get { return Optional<bool>.FromString(ReturnRecordAsString); }
    set { ReturnRecordAsString = Optional<bool>.ToString(value); }
}

/// <summary>
/// Tells the serializer to emit return-record only when a value is held.
/// </summary>
[XmlIgnore]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool ReturnRecordSpecified
{
    get { return ReturnRecord == null ? false : true; }
}
}
//
// Result for ntdtest-iterfrom-create
//
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromCreateResult")]
public class NtdtestIterfromCreateResult : ApiResult
{


/// <summary>
/// Holds only keys unless ReturnRecord was true in the request.
/// </summary>
private Nested<NtdtestIterfromInfo> resultField;

///<summary>
///The iter from created (keys or the entire object if requested)
///</summary>
[XmlArray("result")]
[XmlArrayItem("ntdtest-iterfrom-info")]
[System.ComponentModel.Description("The iter from created (keys or the entire object if requested)")]
public Nested<NtdtestIterfromInfo> Result {
get {
    return this.resultField;
}
set {
    this.resultField = value;
}
}
}
}
