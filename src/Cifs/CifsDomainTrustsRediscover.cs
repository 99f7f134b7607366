/*
 * Declares a request with no parameters that asks for domain trusts to be rediscovered, plus an
 * empty result. Serializing the request writes only its cifs-domain-trusts-rediscover root.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;

namespace ValriVik.Api.Cluster.Cifs
{
    [XmlRoot("cifs-domain-trusts-rediscover")]
    public class CifsDomainTrustsRediscover : IxraRix<CifsDomainTrustsRediscoverResult>
    {
    }


    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsDomainTrustsRediscoverResult")]
    public class CifsDomainTrustsRediscoverResult : ApiResult
    {
    }
}
