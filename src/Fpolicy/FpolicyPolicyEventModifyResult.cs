namespace ValriVik.Api.Cluster.Fpolicy {
    using ValriVik.Api.Client;
    using ValriVik.Api.Cluster.Cmode.Api;
    using ValriVik.Api.Generator.Compiler.Core;
    using ValriVik.Api.Provider.Hibernate;
    using ValriVik.Api.UtilityNamespace;
    using System.Xml.Serialization;


    /// <summary>
    /// The response carries no fields; success or failure is all the caller learns, through
    /// ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyEventModifyResult")]
    public class FpolicyPolicyEventModifyResult : ApiResult {
    }
}
