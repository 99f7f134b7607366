/*
 * Empty reply; everything it carries comes from ApiResult.
 */
using System.Xml.Serialization;
using log4net;

namespace ValriVik.Api.Cluster.Job
{    
    [XmlRoot("results", Namespace= "ValriVik.Api.Cluster.Job.JobKickResult")]
    public class JobKickResult: ApiResult
    {
    }
}
