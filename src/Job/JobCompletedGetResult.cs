using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// The XML class for the API element 'job-completed-get'.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Job.JobCompletedGetResult")]
    public class JobCompletedGetResult : ApiResult
    {

      /// <summary>
      /// The wrapper element is "attributes" and each entry inside it is "job-info"; renaming
      /// either breaks deserialization of the cluster's reply.
      /// </summary>
      private Nested<JobInfo> attributes;
      /// <summary>
      /// The attributes of the job completed.
      /// </summary>
      [Description("The attributes of the job completed.")]
      [XmlArrayItemAttribute("job-info")]
      [XmlArrayAttribute("attributes")]
      public Nested<JobInfo> Attributes
      {
        get
        {
          return this.attributes;
        }
        set
        {
          // Left null when the reply carries no attributes element.
          this.attributes = value;
        }
      }
    }
}
