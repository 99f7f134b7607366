/*
 * Holds the reply to an ntdtest-multiple-with-default-create request under a root named results in
 * its own XML namespace, adding one Result member to what ApiResult provides, written as
 * ntdtest-multiple-alternate-3 items inside a result wrapper.
 */
namespace ValriVik.Api.Cluster.Ntdtest {



  [System.Xml.Serialization.XmlRootAttribute("results" , Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestMultipleWithDefaultCreateResult")]
  public class NtdtestMultipleWithDefaultCreateResult : ApiResult {
    private Nested<NtdtestMultipleAlternate3> result;

    ///<summary>
    /// The ntdtest-multiple-with-default created (keys or the entire object if
    ///                     requested)
    ///</summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-multiple-alternate-3")]
    [System.Xml.Serialization.XmlArrayAttribute("result")]
    [System.ComponentModel.Description("The ntdtest-multiple-with-default created (keys or the entire object if\r\n                     requested)")]
    public Nested<NtdtestMultipleAlternate3>  Result {
      // The value is stored and returned as is, with no conversion.
      get {
        return this.result;
      }
      set {
        this.result = value;
      }
    }
  }
}
