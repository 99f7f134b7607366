using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// The XML class for the API element 'job-completed-get-iter'.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Job.JobCompletedGetIterResult")]
    public class JobCompletedGetIterResult : ApiResult
    {

      /// <summary>
      /// Null when the reply has no "attributes-list" element, for example when no jobs match.
      /// </summary>
      private JobInfo[] attributesList;
      /// <summary>
      /// Null marks the last page; loop while this is non-null, copying it into the next request's
      /// Tag.
      /// </summary>
      private string nextTag;
      /// <summary>
      /// Plain long, so a missing "num-records" element reads as 0 rather than null.
      /// </summary>
      private long numRecords;
      /// <summary>
      /// The list of attributes of job completed objects.
      /// </summary>
      [XmlArrayItemAttribute("job-info")]
      [Description("The list of attributes of job completed objects.")]
      [XmlArrayAttribute("attributes-list")]
      public JobInfo[] AttributesList
      {
        get
        {
          return this.attributesList;
        }
        set
        {
          this.attributesList = value;
        }
      }
      /// <summary>
      /// Tag for the next call. Not present when there are no more job completed objects
      /// 					 to return.
      /// </summary>
      [XmlElementAttribute("next-tag")]
      [Description(@"Tag for the next call. Not present when there are no more job completed objects
                     to return.")]
      public string NextTag
      {
        get
        {
          return this.nextTag;
        }
        set
        {
          this.nextTag = value;
        }
      }
      /// <summary>
      /// The number of records returned in this call.
      /// </summary>
      [Description("The number of records returned in this call.")]
      [XmlElementAttribute("num-records")]
      public long NumRecords
      {
        get
        {
          return this.numRecords;
        }
        set
        {
          this.numRecords = value;
        }
      }
    }
}
