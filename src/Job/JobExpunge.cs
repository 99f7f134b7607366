using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// The XML class for the API element 'job-expunge'.
    /// Expunge the specified job. This API expunges the specified job. If the job exists in the expunge time window, or does not exist, the API returns with success. If the job is actively executing or is not a cluster job, the API returns with an error.
    /// </summary>
    [XmlRootAttribute("job-expunge")]
    public class JobExpunge : IxraRix<JobExpungeResult>
    {

      /// <summary>
      /// Always serialized, so 0 is sent when never set. Per the summary, an id that does not exist
      /// still returns success.
      /// </summary>
      private decimal jobId;
      /// <summary>
      /// The job id.
      /// </summary>
      [XmlElementAttribute("job-id")]
      [Description("The job id.")]
      public decimal JobId
      {
        get
        {
          return this.jobId;
        }
        set
        {
          this.jobId = value;
        }
      }
    }
}
