namespace ValriVik.Api.Cluster.Snapmirror
{
    /// <summary>
    /// The namespace here is the full type name rather than anything the server sends. It keeps the
    /// "results" root of this type apart from the other result types that share the same root
    /// element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Snapmirror.SnapmirrorResyncResult")]
    public class SnapmirrorResyncResult : ApiResult
    {
        /// <summary>
        /// 
        ///         Error code, if the operation caused an error.
        ///         This parameter is only returned by ValriVik 8.1
        ///         or above operating in Cluster-Mode.
        ///       
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [System.ComponentModel.Description(@"Error code, if the operation caused an error. This parameter is only returned by
                     ValriVik 8.1 or above operating in Cluster-Mode.")]
        public string ResultErrorCodeAsString
        {
            get => resultErrorCode;
            set => resultErrorCode = value;
        }
        /// <summary>
        /// Kept as text because servers before 8.1 Cluster-Mode omit the element; the typed
        /// ResultErrorCode below reads it as no value in that case.
        /// </summary>
        private string resultErrorCode;
        /// <summary>
        /// Typed view of "result-error-code"; excluded from serialization so the element maps to
        /// one property only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description(@"Error code, if the operation caused an error. This parameter is only returned by
                     ValriVik 8.1 or above operating in Cluster-Mode.")]
        public long? ResultErrorCode
        {
            get
            {
                // Parsed on each read; an absent error code gives no value rather than 0, so a
                // missing code is never mistaken for a real one.
                return Optional<long>.FromString(ResultErrorCodeAsString);
            }
            set
            {
                ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Lets a round-trip serialization of this result omit "result-error-code" when no code was
        /// returned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified { get { return ResultErrorCode.HasValue; } }

        /// <summary>
        /// 
        ///         Error description, if the operation caused an
        ///         error. This parameter is only returned by
        ///         ValriVik 8.1 or above operating in Cluster-Mode.     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        [System.ComponentModel.Description(@"Error description, if the operation caused an error. This parameter is only
                     returned by ValriVik 8.1 or above operating in Cluster-Mode.")]
        public string ResultErrorMessage
        {
            get => resultErrorMessage;
            set => resultErrorMessage = value;
        }
        private string resultErrorMessage;

        /// <summary>
        /// 
        ///         Job Id, if this operation was performed via a
        ///         job. This parameter is only returned by Data
        ///         ONTAP 8.1 or above operating in Cluster-Mode.
        /// <p>This parameter should be used to monitor the
        ///         transfer progress. But, on ValriVik 8.2 operating
        ///         in Cluster-Mode, it should be ignored if the 
        ///         relationship-control-plane is not 'v1'. The snapmirror-get
        ///         API should be used to monitor the progress of the transfer.
        ///        
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [System.ComponentModel.Description(@"Job Id, if this operation was performed via a job. This parameter is only
                     returned by ValriVik 8.1 or above operating in Cluster-Mode. This parameter
                     should be used to monitor the transfer progress. But, on ValriVik 8.2
                     operating in Cluster-Mode, it should be ignored if the
                     relationship-control-plane is not 'v1'. The snapmirror-get API should be used to
                     monitor the progress of the transfer.")]
        public string ResultJobidAsString
        {
            get => resultJobid;
            set => resultJobid = value;
        }
        /// <summary>
        /// Raw job id text as received; the typed ResultJobid below parses it as decimal.
        /// </summary>
        private string resultJobid;
        /// <summary>
        /// Decimal rather than long, so an id is read as a number whatever its form in the text.
        /// Excluded from XML so "result-jobid" is bound only to the string property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description(@"Job Id, if this operation was performed via a job. This parameter is only
                     returned by ValriVik 8.1 or above operating in Cluster-Mode. This parameter
                     should be used to monitor the transfer progress. But, on ValriVik 8.2
                     operating in Cluster-Mode, it should be ignored if the
                     relationship-control-plane is not 'v1'. The snapmirror-get API should be used to
                     monitor the progress of the transfer.")]
        public decimal? ResultJobid
        {
            get
            {
                // A missing job id, as when the operation did not run as a job, reads as no value.
                return Optional<decimal>.FromString(ResultJobidAsString);
            }
            set
            {
                // Writing null clears the raw text, which also turns ResultJobidSpecified false.
                ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Serialization switch for "result-jobid", following whether a parsed id is present.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore]
        public bool ResultJobidSpecified { get { return ResultJobid.HasValue; } }

        /// <summary>
        /// 
        ///         Operation unique identifier of the SnapMirror
        ///         operation. This field is only returned by
        ///         ValriVik 8.3 or later. It only contains a valid
        ///         value if the relationship control plane is
        ///         ‘v2’. A null UUID value
        ///         (00000000-0000-0000-0000-000000000000) is
        ///         returned when the field is not valid.
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        [System.ComponentModel.Description(@"Operation unique identifier of the SnapMirror operation. This field is only
                     returned by ValriVik 8.3 or later. It only contains a valid value if the
                     relationship control plane is ‘v2’. A null UUID value
                     (00000000-0000-0000-0000-000000000000) is returned when the field is not valid.")]
        public string ResultOperationId
        {
            get => resultOperationId;
            set => resultOperationId = value;
        }
        /// <summary>
        /// Kept as an unparsed string, so the all-zero UUID the server uses for "not valid" arrives
        /// as ordinary text and must be checked for by callers; it is not turned into null.
        /// </summary>
        private string resultOperationId;

        /// <summary>
        /// 
        ///         The operation status. Possible values:
        ///         "succeeded", "in_progress", "failed".
        ///         This parameter is only returned by
        ///         ValriVik 8.1 or above operating in Cluster-Mode.
        ///       
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [System.ComponentModel.Description(@"The operation status. Possible values: ""succeeded"", ""in_progress"",
                     ""failed"". This parameter is only returned by ValriVik 8.1 or above operating
                     in Cluster-Mode.")]
        public string ResultStatus
        {
            get => resultStatus;
            set => resultStatus = value;
        }
        private string resultStatus;
    }
}
