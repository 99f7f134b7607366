namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///A wrapper for the structured element 'results' from the namespace 'ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltModifyResult'.
    ///</summary>
    [XmlRoot(@"results", Namespace=@"ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltModifyResult")]
    public class NtdtestIterfromAltModifyResult : ApiResult {
    }
}
