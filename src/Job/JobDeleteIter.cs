using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// The XML class for the API element 'job-delete-iter'.
    /// Deletes job objects that match the given query. At most 'max-records' job objects will be deleted. If an additional job object matches the query and 'max-records' were specified, then "next-tag" will be returned to enable subsequent API calls. The API will continue to retry failed delete operations even if 'continue-on-failure' is set to false, until all job objects that match the query are processed. To return with a failure on the first failed delete operation, set 'max-failure-count' to 1.
    /// 				As of ValriVik 8.2, the API job-delete-iter has changed slightly from earlier releases. Job objects managed by Admin Vservers cannot be deleted using job-delete-iter but rather, job-destroy-iter must be used. When executing job-delete-iter, the behaviour will depend on whether the queried job object is in the RUNNING state, or not. If in the RUNNING state, the job object managed by that Vserver will not be deleted, however, the child jobs of that job object will be deleted. On the other hand, if in a state other than RUNNING, the job within the Vserver being queried will be deleted.
    /// 				This API is deprecated as of ValriVik 8.2 and might be removed in a future release of ValriVik. Use the 'job-list-entries' API to return information on a job and documented delete/destroy/expunge APIs to delete, destroy or expunge a job.
    /// </summary>
    [XmlRootAttribute("job-delete-iter")]
    public class JobDeleteIter : IxraRix<JobDeleteIterResult>
    {

      /// <summary>
      /// Every optional input here follows one pattern: a string field, a nullable typed property
      /// over it, and a Specified flag that keeps the element out of the request when unset.
      /// </summary>
      private string continueOnFailure;
      /// <summary>
      /// Only takes effect when ContinueOnFailure is true. Per the summary, the default 2^32-1,
      /// which is 4294967295, means no limit, and 1 makes the call return on the first failed
      /// delete.
      /// </summary>
      private string maxFailureCount;
      /// <summary>
      /// Caps deletions per call at 20 by default; when more jobs match, the result carries a
      /// NextTag for the next call.
      /// </summary>
      private string maxRecords;
      /// <summary>
      /// Holds either every key of one job or a field-based match; the summary requires one or the
      /// other.
      /// </summary>
      private Nested<JobInfo> query;
      /// <summary>
      /// When unset the server default, true, applies, and FailureList is filled in.
      /// </summary>
      private string returnFailureList;
      /// <summary>
      /// When unset the server default, true, applies; set false to shrink large replies.
      /// </summary>
      private string returnSuccessList;
      /// <summary>
      /// Resume point copied from JobDeleteIterResult.NextTag; leave null on the first call.
      /// </summary>
      private string tag;
      /// <summary>
      /// This input element is useful when multiple job objects match a given query. If
      /// 					 set to true, the API will continue with the next matching job even when the
      /// 					 operation fails for the job. If set to false, the API will return on the first
      /// 					 failure. Default: false
      /// </summary>
      [XmlElementAttribute("continue-on-failure")]
      [Description(@"This input element is useful when multiple job objects match a given query. If
                     set to true, the API will continue with the next matching job even when the
                     operation fails for the job. If set to false, the API will return on the first
                     failure. Default: false")]
      public string ContinueOnFailureAsString
      {
        get
        {
          return this.continueOnFailure;
        }
        set
        {
          this.continueOnFailure = value;
        }
      }
      /// <summary>
      /// This input element is useful when multiple job objects match a given query. If
      /// 					 set to true, the API will continue with the next matching job even when the
      /// 					 operation fails for the job. If set to false, the API will return on the first
      /// 					 failure. Default: false
      /// </summary>
      [XmlIgnoreAttribute()]
      [Description(@"This input element is useful when multiple job objects match a given query. If
                     set to true, the API will continue with the next matching job even when the
                     operation fails for the job. If set to false, the API will return on the first
                     failure. Default: false")]
      public System.Nullable<bool> ContinueOnFailure
      {
        get
        {
          // Null or unparseable text yields null, which means use the server default of false.
          return Optional<bool>.FromString(this.ContinueOnFailureAsString);
        }
        set
        {
          // Null removes the element, so the server default applies instead of an explicit false.
          this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
        }
      }

      /// <summary>
      /// Read by XmlSerializer by name; renaming this or the paired property silently stops the
      /// element from being written.
      /// </summary>
      [XmlIgnoreAttribute()]
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public bool ContinueOnFailureSpecified
      {
        get
        {
          return this.ContinueOnFailure.HasValue;
        }
      }
      /// <summary>
      /// When allowing failures ('continue-on-failure' is set to true), then this input
      /// 					 element may be provided to limit the number of failed operations before the
      /// 					 server gives up and returns. If set, the API will continue with the next
      /// 					 matching job even when the operation on a previous matching job fails, and do so
      /// 					 until the total number of objects failed to be operated on reaches the maximum
      /// 					 specified. If set to the maximum or not provided, then there will be no limit on
      /// 					 the number of failed operations. Only applicable if 'continue-on-failure' is set
      /// 					 to true. Default: 2^32-1
      /// </summary>
      [XmlElementAttribute("max-failure-count")]
      [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching job even when the operation on a previous matching job fails, and do so
                     until the total number of objects failed to be operated on reaches the maximum
                     specified. If set to the maximum or not provided, then there will be no limit on
                     the number of failed operations. Only applicable if 'continue-on-failure' is set
                     to true. Default: 2^32-1")]
      public string MaxFailureCountAsString
      {
        get
        {
          return this.maxFailureCount;
        }
        set
        {
          this.maxFailureCount = value;
        }
      }
      /// <summary>
      /// When allowing failures ('continue-on-failure' is set to true), then this input
      /// 					 element may be provided to limit the number of failed operations before the
      /// 					 server gives up and returns. If set, the API will continue with the next
      /// 					 matching job even when the operation on a previous matching job fails, and do so
      /// 					 until the total number of objects failed to be operated on reaches the maximum
      /// 					 specified. If set to the maximum or not provided, then there will be no limit on
      /// 					 the number of failed operations. Only applicable if 'continue-on-failure' is set
      /// 					 to true. Default: 2^32-1
      /// </summary>
      [XmlIgnoreAttribute()]
      [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching job even when the operation on a previous matching job fails, and do so
                     until the total number of objects failed to be operated on reaches the maximum
                     specified. If set to the maximum or not provided, then there will be no limit on
                     the number of failed operations. Only applicable if 'continue-on-failure' is set
                     to true. Default: 2^32-1")]
      public System.Nullable<long> MaxFailureCount
      {
        get
        {
          // long holds the documented maximum 4294967295, which would overflow an int.
          return Optional<long>.FromString(this.MaxFailureCountAsString);
        }
        set
        {
          // Assigning null, not the maximum, is the way to leave the limit to the server default.
          this.MaxFailureCountAsString = Optional<long>.ToString(value);
        }
      }

      /// <summary>
      /// Only null suppresses "max-failure-count"; an explicit value is always sent.
      /// </summary>
      [XmlIgnoreAttribute()]
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public bool MaxFailureCountSpecified
      {
        get
        {
          return this.MaxFailureCount.HasValue;
        }
      }
      /// <summary>
      /// The maximum number of job objects to be operated in this call. Default: 20
      /// </summary>
      [XmlElementAttribute("max-records")]
      [Description("The maximum number of job objects to be operated in this call. Default: 20")]
      public string MaxRecordsAsString
      {
        get
        {
          return this.maxRecords;
        }
        set
        {
          this.maxRecords = value;
        }
      }
      /// <summary>
      /// The maximum number of job objects to be operated in this call. Default: 20
      /// </summary>
      [XmlIgnoreAttribute()]
      [Description("The maximum number of job objects to be operated in this call. Default: 20")]
      public System.Nullable<long> MaxRecords
      {
        get
        {
          // Same string-backed parsing as MaxFailureCount; null means the server default of 20.
          return Optional<long>.FromString(this.MaxRecordsAsString);
        }
        set
        {
          this.MaxRecordsAsString = Optional<long>.ToString(value);
        }
      }

      /// <summary>
      /// When false, "max-records" is omitted and the server default of 20 applies.
      /// </summary>
      [XmlIgnoreAttribute()]
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public bool MaxRecordsSpecified
      {
        get
        {
          return this.MaxRecords.HasValue;
        }
      }
      /// <summary>
      /// If operating on a specific job, this input element must specify all keys. If
      /// 					 operating on job objects based on query, this input element must specify a
      /// 					 query.
      /// </summary>
      [XmlArrayItemAttribute("job-info")]
      [XmlArrayAttribute("query")]
      [Description(@"If operating on a specific job, this input element must specify all keys. If
                     operating on job objects based on query, this input element must specify a
                     query.")]
      public Nested<JobInfo> Query
      {
        get
        {
          return this.query;
        }
        set
        {
          this.query = value;
        }
      }
      /// <summary>
      /// If set to true, the API will return the list of job objects (just keys) that
      /// 					 were not operated on due to some error. If set to false, the list of job objects
      /// 					 not operated on will not be returned. Default: true
      /// </summary>
      [Description(@"If set to true, the API will return the list of job objects (just keys) that
                     were not operated on due to some error. If set to false, the list of job objects
                     not operated on will not be returned. Default: true")]
      [XmlElementAttribute("return-failure-list")]
      public string ReturnFailureListAsString
      {
        get
        {
          return this.returnFailureList;
        }
        set
        {
          this.returnFailureList = value;
        }
      }
      /// <summary>
      /// If set to true, the API will return the list of job objects (just keys) that
      /// 					 were not operated on due to some error. If set to false, the list of job objects
      /// 					 not operated on will not be returned. Default: true
      /// </summary>
      [Description(@"If set to true, the API will return the list of job objects (just keys) that
                     were not operated on due to some error. If set to false, the list of job objects
                     not operated on will not be returned. Default: true")]
      [XmlIgnoreAttribute()]
      public System.Nullable<bool> ReturnFailureList
      {
        get
        {
          // Null means not requested, so the server default of true applies.
          return Optional<bool>.FromString(this.ReturnFailureListAsString);
        }
        set
        {
          this.ReturnFailureListAsString = Optional<bool>.ToString(value);
        }
      }

      /// <summary>
      /// An explicit false is still written, because only null turns this off.
      /// </summary>
      [XmlIgnoreAttribute()]
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public bool ReturnFailureListSpecified
      {
        get
        {
          return this.ReturnFailureList.HasValue;
        }
      }
      /// <summary>
      /// If set to true, the API will return the list of job objects (just keys) that
      /// 					 were successfully operated on. If set to false, the list of job objects operated
      /// 					 on will not be returned. Default: true
      /// </summary>
      [XmlElementAttribute("return-success-list")]
      [Description(@"If set to true, the API will return the list of job objects (just keys) that
                     were successfully operated on. If set to false, the list of job objects operated
                     on will not be returned. Default: true")]
      public string ReturnSuccessListAsString
      {
        get
        {
          return this.returnSuccessList;
        }
        set
        {
          this.returnSuccessList = value;
        }
      }
      /// <summary>
      /// If set to true, the API will return the list of job objects (just keys) that
      /// 					 were successfully operated on. If set to false, the list of job objects operated
      /// 					 on will not be returned. Default: true
      /// </summary>
      [XmlIgnoreAttribute()]
      [Description(@"If set to true, the API will return the list of job objects (just keys) that
                     were successfully operated on. If set to false, the list of job objects operated
                     on will not be returned. Default: true")]
      public System.Nullable<bool> ReturnSuccessList
      {
        get
        {
          // Null leaves the server default of true in effect.
          return Optional<bool>.FromString(this.ReturnSuccessListAsString);
        }
        set
        {
          this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
        }
      }

      /// <summary>
      /// Drives whether "return-success-list" appears in the request.
      /// </summary>
      [XmlIgnoreAttribute()]
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public bool ReturnSuccessListSpecified
      {
        get
        {
          return this.ReturnSuccessList.HasValue;
        }
      }
      /// <summary>
      /// Specify the tag from the last call. It is usually not specified for the first
      /// 					 call. For subsequent calls, copy values from the next-tag obtained from the
      /// 					 previous call.
      /// </summary>
      [XmlElementAttribute("tag")]
      [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
      public string Tag
      {
        get
        {
          return this.tag;
        }
        set
        {
          this.tag = value;
        }
      }
    }
}
