/*
 * Maps an empty results element for a single deletion; everything it carries comes from ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job
{
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobScheduleIntervalDestroyResult")]
	public class JobScheduleIntervalDestroyResult: ApiResult
    {
        
    }
}
