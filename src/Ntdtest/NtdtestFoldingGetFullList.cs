/*
 * Full-list get request with no fields, so it serializes as an empty
 * <ntdtest-folding-get-full-list> element.
 */
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("ntdtest-folding-get-full-list")]
    public class NtdtestFoldingGetFullList : IxraRix<NtdtestFoldingGetFullListResult> {
    }
}
