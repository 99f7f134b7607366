/*
 * Empty reply for a policy delete; only what ApiResult itself holds comes back.
 */
using System.ComponentModel.Design;
using System.Xml.Serialization;
using log4net;
using ValriVik.Api;


namespace ValriVik.Api.Cluster.Antivirus
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Antivirus.AvOnAccessPolicyDeleteResult")]
    public class AvOnAccessPolicyDeleteResult : ApiResult
    {
    }
}
