using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Snapmirror
{
  /// <summary>
  /// Reply to SnapmirrorInitialize, read from the results element. Every field is optional because
  /// older servers and 7-Mode omit them, so callers must handle nulls throughout.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorInitializeResult")]
  public class SnapmirrorInitializeResult : ApiResult
  {

    /// <summary>
    /// Error code, if the operation caused an error. This parameter
    /// is only returned by ValriVik 8.1 or above operating in
    /// Cluster-Mode.
    /// </summary>

    private string _ResultErrorCode;
    /// <summary>
    /// Raw text of the error code. ResultErrorCode below parses this same field, so either view can
    /// be set.
    /// </summary>
    [XmlElement("result-error-code")]
    [Description("Error code, if the operation caused an error. This parameter is only returned by\r\n" +
    "                     ValriVik 8.1 or above operating in Cluster-Mode.")]
    public string ResultErrorCodeAsString {
      get {
        return this._ResultErrorCode;
      }
      set {
        this._ResultErrorCode = value;
      }
    }

    /// <summary>
    /// Typed error code, excluded from XML. Null when the element was absent from the reply.
    /// </summary>
    [XmlIgnore]
    [Description("Error code, if the operation caused an error. This parameter is only returned by\r\n" +
    "                     ValriVik 8.1 or above operating in Cluster-Mode.")]
    public long? ResultErrorCode {
      get {
        return Optional<long>.FromString(this.ResultErrorCodeAsString);
      }
      set {
        this.ResultErrorCodeAsString = Optional<long>.ToString(value);
      }
    }

    /// <summary>
    /// Hidden from editors. True only when the stored string yields a number.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ResultErrorCodeSpecified {
      get {
        return this.ResultErrorCode.HasValue;
      }
    }


    /// <summary>
    /// Error description, if the operation caused an error. This
    /// parameter is only returned by ValriVik 8.1 or above
    /// operating in Cluster-Mode.
    /// </summary>

    private string _ResultErrorMessage;
    /// <summary>
    /// Present only alongside a failure, and only from Cluster-Mode 8.1 or later.
    /// </summary>
    [XmlElement("result-error-message")]
    [Description("Error description, if the operation caused an error. This parameter is only\r\n" +
    "                     returned by ValriVik 8.1 or above operating in Cluster-Mode.")]
    public string ResultErrorMessage
    {
      get
      {
        return this._ResultErrorMessage;
      }
      set
      {
        this._ResultErrorMessage = value;
      }
    }


    /// <summary>
    /// Job Id, if this operation was performed via a job. This
    /// parameter is only returned by ValriVik 8.1 operating in
    /// Cluster-Mode.
    /// </summary>

    private string _ResultJobid;
    /// <summary>
    /// Raw job id text. It is parsed as decimal rather than long in ResultJobid below.
    /// </summary>
    [XmlElement("result-jobid")]
    [Description("Job Id, if this operation was performed via a job. This parameter is only\r\n" +
    "                     returned by ValriVik 8.1 operating in Cluster-Mode.")]
    public string ResultJobidAsString {
      get {
        return this._ResultJobid;
      }
      set {
        this._ResultJobid = value;
      }
    }

    /// <summary>
    /// Decimal rather than long, so job ids beyond the long range still parse. Null when no job was
    /// used.
    /// </summary>
    [XmlIgnore]
    [Description("Job Id, if this operation was performed via a job. This parameter is only\r\n" +
    "                     returned by ValriVik 8.1 operating in Cluster-Mode.")]
    public decimal? ResultJobid {
      get {
        return Optional<decimal>.FromString(this.ResultJobidAsString);
      }
      set {
        this.ResultJobidAsString = Optional<decimal>.ToString(value);
      }
    }

    /// <summary>
    /// Hidden from editors. True only when the job id string yields a value.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ResultJobidSpecified {
      get {
        return this.ResultJobid.HasValue;
      }
    }


    /// <summary>
    /// Operation unique identifier of the SnapMirror
    /// operation. This field is only returned by ValriVik 8.3 or
    /// later. It only contains a valid value if the relationship
    /// control plane is ‘v2’. A null UUID value
    /// (00000000-0000-0000-0000-000000000000) is returned when the
    /// field is not valid.
    /// </summary>

    private string _ResultOperationId;
    /// <summary>
    /// Kept as a string. An all-zero UUID means no valid id, so compare against that value rather
    /// than testing for null alone.
    /// </summary>
    [XmlElement("result-operation-id")]
    [Description("Operation unique identifier of the SnapMirror operation. This field is only\r\n" +
    "                     returned by ValriVik 8.3 or later. It only contains a valid value if the\r\n" +
    "                     relationship control plane is ‘v2’. A null UUID value\r\n" +
    "                     (00000000-0000-0000-0000-000000000000) is returned when the field is not valid.")]
    public string ResultOperationId
    {
      get
      {
        return this._ResultOperationId;
      }
      set
      {
        this._ResultOperationId = value;
      }
    }


    /// <summary>
    /// The operation status. Possible values: "succeeded",
    /// "in_progress", "failed". This parameter is only returned by
    /// ValriVik 8.1 or above operating in Cluster-Mode.
    /// </summary>

    private string _ResultStatus;
    /// <summary>
    /// "in_progress" means the transfer was only started. Success of this call does not mean the
    /// copy has finished.
    /// </summary>
    [XmlElement("result-status")]
    [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n" +
    "                     \"failed\". This parameter is only returned by ValriVik 8.1 or above operating\r\n" +
    "                     in Cluster-Mode.")]
    public  string ResultStatus
    {
      get
      {
        return this._ResultStatus;
      }
      set
      {
        this._ResultStatus = value;
      }
    }


  }
}
