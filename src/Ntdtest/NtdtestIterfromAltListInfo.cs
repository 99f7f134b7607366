namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using ValriVik.Api;
    
    
    /// <summary>
    ///A wrapper for the structured element 'ntdtest-iterfrom-alt-list-info' from the namespace 'ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltListInfo'.
    ///</summary>
    [XmlRoot(@"ntdtest-iterfrom-alt-list-info")]
    public class NtdtestIterfromAltListInfo : IxraRix<NtdtestIterfromAltListInfoResult> {
    }
}
