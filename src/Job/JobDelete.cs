using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// The XML class for the API element 'job-delete'.
    /// Delete a job specified job.
    /// </summary>
    [XmlRootAttribute("job-delete")]
    public class JobDelete : IxraRix<JobDeleteResult>
    {

      /// <summary>
      /// A decimal rather than an integer type; serialized as the "job-id" element text and always
      /// sent, with 0 when never set.
      /// </summary>
      private decimal jobId;
      /// <summary>
      /// The job id.
      /// </summary>
      [Description("The job id.")]
      [XmlElementAttribute("job-id")]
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
