namespace ValriVik.Api.Cluster.Fpolicy {
    using ValriVik.Api.Client;
    using ValriVik.Api.Cluster.Cmode.Api;
    using ValriVik.Api.Generator.Compiler.Core;
    using ValriVik.Api.Provider.Hibernate;
    using ValriVik.Api.UtilityNamespace;
    using System.Xml.Serialization;


    /// <summary>
    /// Empty response; the outcome is carried by ApiResult alone.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyExternalEngineDeleteResult")]
    public class FpolicyPolicyExternalEngineDeleteResult : ApiResult {
    }
}
