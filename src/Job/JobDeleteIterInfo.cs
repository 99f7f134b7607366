using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// The XML class for the element &quot;job-delete-iter-info&quot;.
    /// </summary>
    [XmlRootAttribute("job-delete-iter-info")]
    public class JobDeleteIterInfo
    {

      /// <summary>
      /// Parsed lazily through ErrorCode; stays null for entries that succeeded.
      /// </summary>
      private string errorCode;
      private string errorMessage;
      /// <summary>
      /// Carries only the keys of the job, not its full attributes.
      /// </summary>
      private JobInfo jobKey;
      /// <summary>
      /// Error code, if the operation caused an error.
      /// </summary>
      [XmlElementAttribute("error-code")]
      [Description("Error code, if the operation caused an error.")]
      public string ErrorCodeAsString
      {
        get
        {
          return this.errorCode;
        }
        set
        {
          this.errorCode = value;
        }
      }
      /// <summary>
      /// Error code, if the operation caused an error.
      /// </summary>
      [XmlIgnoreAttribute()]
      [Description("Error code, if the operation caused an error.")]
      public System.Nullable<long> ErrorCode
      {
        get
        {
          // Null means no error code was reported, which is the case in the success list.
          return Optional<long>.FromString(this.ErrorCodeAsString);
        }
        set
        {
          this.ErrorCodeAsString = Optional<long>.ToString(value);
        }
      }

      /// <summary>
      /// Lets XmlSerializer omit "error-code" when ErrorCode is null.
      /// </summary>
      [XmlIgnoreAttribute()]
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public bool ErrorCodeSpecified
      {
        get
        {
          return this.ErrorCode.HasValue;
        }
      }
      /// <summary>
      /// Error description, if the operation caused an error.
      /// </summary>
      [Description("Error description, if the operation caused an error.")]
      [XmlElementAttribute("error-message")]
      public string ErrorMessage
      {
        get
        {
          return this.errorMessage;
        }
        set
        {
          this.errorMessage = value;
        }
      }
      /// <summary>
      /// The keys for the job object to which the operation applies.
      /// </summary>
      [Description("The keys for the job object to which the operation applies.")]
      [XmlElementAttribute("job-key")]
      public JobInfo JobKey
      {
        get
        {
          return this.jobKey;
        }
        set
        {
          this.jobKey = value;
        }
      }
    }
}
