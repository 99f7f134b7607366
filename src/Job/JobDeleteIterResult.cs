using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// The XML class for the API element 'job-delete-iter'.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Job.JobDeleteIterResult")]
    public class JobDeleteIterResult : ApiResult
    {

      /// <summary>
      /// Null when the request set ReturnFailureList to false or the reply has no failure-list
      /// element.
      /// </summary>
      private JobDeleteIterInfo[] failureList;
      /// <summary>
      /// Null when no matching jobs remain; otherwise send it back as Tag to continue.
      /// </summary>
      private string nextTag;
      /// <summary>
      /// Counts come back as text and are parsed on demand, so a missing element reads as null
      /// instead of 0.
      /// </summary>
      private string numFailed;
      /// <summary>
      /// Counts only this call's page, not the running total across NextTag calls.
      /// </summary>
      private string numSucceeded;
      /// <summary>
      /// Null when ReturnSuccessList was false or the reply omits the list.
      /// </summary>
      private JobDeleteIterInfo[] successList;
      /// <summary>
      /// Information about job objects that were not operated on due to some error. This
      /// 					 element will be returned only if input element 'return-failure-list' is true.
      /// </summary>
      [XmlArrayItemAttribute("job-delete-iter-info")]
      [Description(@"Information about job objects that were not operated on due to some error. This
                     element will be returned only if input element 'return-failure-list' is true.")]
      [XmlArrayAttribute("failure-list")]
      public JobDeleteIterInfo[] FailureList
      {
        get
        {
          return this.failureList;
        }
        set
        {
          this.failureList = value;
        }
      }
      /// <summary>
      /// Tag for the next call. Not present when there are no more matching job objects
      /// 					 to be operated on.
      /// </summary>
      [Description(@"Tag for the next call. Not present when there are no more matching job objects
                     to be operated on.")]
      [XmlElementAttribute("next-tag")]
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
      /// The number of job objects that matched the query, but were not operated on due
      /// 					 some error.
      /// </summary>
      [XmlElementAttribute("num-failed")]
      [Description(@"The number of job objects that matched the query, but were not operated on due
                     some error.")]
      public string NumFailedAsString
      {
        get
        {
          return this.numFailed;
        }
        set
        {
          this.numFailed = value;
        }
      }
      /// <summary>
      /// The number of job objects that matched the query, but were not operated on due
      /// 					 some error.
      /// </summary>
      [XmlIgnoreAttribute()]
      [Description(@"The number of job objects that matched the query, but were not operated on due
                     some error.")]
      public System.Nullable<long> NumFailed
      {
        get
        {
          // NumFailed plus NumSucceeded gives the number of matched jobs processed in this call,
          // for example 18 + 2 = 20.
          return Optional<long>.FromString(this.NumFailedAsString);
        }
        set
        {
          this.NumFailedAsString = Optional<long>.ToString(value);
        }
      }

      /// <summary>
      /// Lets XmlSerializer omit "num-failed" when the value is null.
      /// </summary>
      [XmlIgnoreAttribute()]
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public bool NumFailedSpecified
      {
        get
        {
          return this.NumFailed.HasValue;
        }
      }
      /// <summary>
      /// The number of job objects that matched the query and were successfully
      /// 					 processed.
      /// </summary>
      [XmlElementAttribute("num-succeeded")]
      [Description(@"The number of job objects that matched the query and were successfully
                     processed.")]
      public string NumSucceededAsString
      {
        get
        {
          return this.numSucceeded;
        }
        set
        {
          this.numSucceeded = value;
        }
      }
      /// <summary>
      /// The number of job objects that matched the query and were successfully
      /// 					 processed.
      /// </summary>
      [Description(@"The number of job objects that matched the query and were successfully
                     processed.")]
      [XmlIgnoreAttribute()]
      public System.Nullable<long> NumSucceeded
      {
        get
        {
          // Null when the element was absent or did not parse.
          return Optional<long>.FromString(this.NumSucceededAsString);
        }
        set
        {
          this.NumSucceededAsString = Optional<long>.ToString(value);
        }
      }

      /// <summary>
      /// Lets XmlSerializer omit "num-succeeded" when the value is null.
      /// </summary>
      [XmlIgnoreAttribute()]
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public bool NumSucceededSpecified
      {
        get
        {
          return this.NumSucceeded.HasValue;
        }
      }
      /// <summary>
      /// The job objects that were successfully processed. This element will be returned
      /// 					 only if input element 'return-success-list' is true.
      /// </summary>
      [XmlArrayItemAttribute("job-delete-iter-info")]
      [Description(@"The job objects that were successfully processed. This element will be returned
                     only if input element 'return-success-list' is true.")]
      [XmlArrayAttribute("success-list")]
      public JobDeleteIterInfo[] SuccessList
      {
        get
        {
          return this.successList;
        }
        set
        {
          this.successList = value;
        }
      }
    }
}
