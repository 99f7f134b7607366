/*
 * Empty reply whose only content comes from ApiResult.
 */
using System.Xml.Serialization;
using log4net;

namespace ValriVik.Api.Cluster.Job
{    
    [XmlRoot("results", Namespace= "ValriVik.Api.Cluster.Job.JobPauseResult")]
    public class JobPauseResult: ApiResult
    {
    }
}
