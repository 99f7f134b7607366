/*
 * Defines the XML request for ntdtest-iterfrom-destroy, carrying one string element, field-1, and
 * bound through IxraRix to a result class that declares no members beyond ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest
{
[XmlRoot("ntdtest-iterfrom-destroy")]
public class NtdtestIterfromDestroy : IxraRix<NtdtestIterfromDestroyResult> {

/// <summary>
/// Stays null until set, and XmlSerializer then leaves out the field-1 element.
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
}
//
// Result for ntdtest-iterfrom-destroy
//
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromDestroyResult")]
public class NtdtestIterfromDestroyResult : ApiResult
{


}
}
