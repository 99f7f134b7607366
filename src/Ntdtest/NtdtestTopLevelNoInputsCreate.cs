/*
 * Request with no fields, so it serializes as a bare ntdtest-top-level-no-inputs-create element.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;
    
    [XmlRoot("ntdtest-top-level-no-inputs-create")]
    public class NtdtestTopLevelNoInputsCreate : IxraRix<NtdtestTopLevelNoInputsCreateResult>
    {
    }
}
