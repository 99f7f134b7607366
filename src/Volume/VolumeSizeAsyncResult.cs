using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
   /// <summary>
   /// Like VolumeSizeResult, this uses the "results" root and a namespace of its own so the two
   /// reply types stay distinct.
   /// </summary>
   [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeSizeAsyncResult" )]
   public class VolumeSizeAsyncResult : ApiResult
   {
      /// <summary>
      /// The error code is parsed as long. When there is no error, it is null.
      /// </summary>
      private string _resultErrorCode;
      private string _resultErrorMessage;
      /// <summary>
      /// The job id is exposed as decimal, so ids beyond the range of a long still parse.
      /// </summary>
      private string _resultJobid;
      /// <summary>
      /// This is plain text with no typed view. Callers compare it against "succeeded",
      /// "in_progress" or "failed".
      /// </summary>
      private string _resultStatus;
      /// <summary>
      /// This is returned only for a query. When NewSize was given, it stays null.
      /// </summary>
      private string _volumeSize;

      /// <summary>
      /// Error code, if the operation caused an error.
      /// </summary>
      [XmlElement(ElementName="result-error-code")]
      [Description("Error code, if the operation caused an error.")]
      public string ResultErrorCodeAsString
      {
         get
         {
            return this._resultErrorCode;
         }
         set
         {
            this._resultErrorCode = value;
         }
      }

      /// <summary>
      /// Error code, if the operation caused an error.
      /// </summary>
      [XmlIgnore()]
      [Description("Error code, if the operation caused an error.")]
      public long? ResultErrorCode
      {
         get
         {
            // Null or missing text gives null, so a null code does not by itself mean success.
            return Optional< long >.FromString(ResultErrorCodeAsString);
         }
         set
         {
            this.ResultErrorCodeAsString = Optional< long >.ToString( value );
         }
      }

      /// <summary>
      /// Error code, if the operation caused an error.
      /// </summary>
      [XmlIgnore()]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool ResultErrorCodeSpecified
      {
         get
         {
            return ResultErrorCode.HasValue;
         }
      }

      /// <summary>
      /// Error description, if the operation caused an error.
      /// </summary>
      [XmlElement(ElementName="result-error-message")]
      [Description("Error description, if the operation caused an error.")]
      public string ResultErrorMessage
      {
         get
         {
            return this._resultErrorMessage;
         }
         set
         {
            this._resultErrorMessage = value;
         }
      }

      /// <summary>
      /// Job Id, if this operation was performed via a job.
      /// </summary>
      [XmlElement(ElementName="result-jobid")]
      [Description("Job Id, if this operation was performed via a job.")]
      public string ResultJobidAsString
      {
         get
         {
            return this._resultJobid;
         }
         set
         {
            this._resultJobid = value;
         }
      }

      /// <summary>
      /// Job Id, if this operation was performed via a job.
      /// </summary>
      [XmlIgnore()]
      [Description("Job Id, if this operation was performed via a job.")]
      public decimal? ResultJobid
      {
         get
         {
            // This is null when the operation did not run as a job.
            return Optional< decimal >.FromString(ResultJobidAsString);
         }
         set
         {
            this.ResultJobidAsString = Optional< decimal >.ToString( value );
         }
      }

      /// <summary>
      /// Job Id, if this operation was performed via a job.
      /// </summary>
      [XmlIgnore()]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool ResultJobidSpecified
      {
         get
         {
            // When this is false, result-jobid is left out of the serialized XML.
            return ResultJobid.HasValue;
         }
      }

      /// <summary>
      /// The operation status. Possible values: "succeeded", "in_progress",
      ///                     "failed".
      /// </summary>
      [XmlElement(ElementName="result-status")]
      [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
      public string ResultStatus
      {
         get
         {
            return this._resultStatus;
         }
         set
         {
            this._resultStatus = value;
         }
      }

      /// <summary>
      /// The size of the Infinite Volume. This output is returned only if the caller is
      ///                     querying the the size and is not modifying it by specifying the 'new-size' input
      ///                     parameter.
      /// </summary>
      [XmlElement(ElementName="volume-size")]
      [Description("The size of the Infinite Volume. This output is returned only if the caller is\r\n                     querying the the size and is not modifying it by specifying the 'new-size' input\r\n                     parameter.")]
      public string VolumeSize
      {
         get
         {
            return this._volumeSize;
         }
         set
         {
            this._volumeSize = value;
         }
      }
   }
}
