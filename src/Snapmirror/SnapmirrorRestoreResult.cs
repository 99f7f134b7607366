using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using log4net;

namespace ValriVik.Api.Cluster.Snapmirror
{
  /// <summary>
  /// The XML namespace is set to the result type's full name, giving this root a namespace distinct
  /// from other "results" roots. Without it, several result types sharing the element name
  /// "results" could clash when XmlSerializer builds its mappings.
  /// </summary>
  [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapmirror.SnapmirrorRestoreResult")]
  public class SnapmirrorRestoreResult : ApiResult
  {
    /// <summary>
    /// Error code, if the operation caused an error.
    /// </summary>
    [XmlElement("result-error-code")]
    [Description("Error code, if the operation caused an error.")]
    public string ResultErrorCodeAsString { get; set; }

    /// <summary>
    /// Error code, if the operation caused an error.
    /// </summary>
    [Description("Error code, if the operation caused an error.")]
    [XmlIgnore]
    public long? ResultErrorCode
    {
      // The error code is parsed as a long from the returned string. An absent element leaves the
      // backing string null, so the typed value is null rather than 0.
      get { return Optional<long>.FromString(ResultErrorCodeAsString); }
      set { ResultErrorCodeAsString = Optional<long>.ToString(value); }
    }

    /// <summary>
    /// This is true only when the response carried a result-error-code element.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ResultErrorCodeSpecified { get { return ResultErrorCode != null; } }

    /// <summary>
    /// Error description, if the operation caused an error.
    /// </summary>
    [XmlElement("result-error-message")]
    [Description("Error description, if the operation caused an error.")]
    public string ResultErrorMessage { get; set; }

    /// <summary>
    /// Job Id, if this operation was performed via a job.
    /// </summary>
    [XmlElement("result-jobid")]
    [Description("Job Id, if this operation was performed via a job.")]
    public string ResultJobidAsString { get; set; }

    /// <summary>
    /// Job Id, if this operation was performed via a job.
    /// </summary>
    [Description("Job Id, if this operation was performed via a job.")]
    [XmlIgnore]
    public decimal? ResultJobid
    {
      // The job id is parsed as a decimal. It stays null when the call ran synchronously and no
      // result-jobid element came back.
      get { return Optional<decimal>.FromString(ResultJobidAsString); }
      set { ResultJobidAsString = Optional<decimal>.ToString(value); }
    }

    /// <summary>
    /// This is true only when a job id was returned, which means the outcome has to be fetched
    /// later instead of read from ResultStatus alone.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ResultJobidSpecified { get { return ResultJobid != null; } }

    /// <summary>
    /// Result Operation Id
    /// </summary>
    [XmlElement("result-operation-id")]
    [Description("Result Operation Id")]
    public Uuid ResultOperationId { get; set; }

    /// <summary>
    /// The operation status. Possible values: "succeeded", "in_progress",
    /// "failed". 
    /// </summary>
    [XmlElement("result-status")]
    [Description(@"The operation status. Possible values: ""succeeded"", ""in_progress"",
                     ""failed"".")]
    public string ResultStatus { get; set; }
  }
}
