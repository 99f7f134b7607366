namespace ValriVik.Api.Cluster.StoragePool {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ValriVik.Api.Cluster.StoragePool.StoragePoolAdd data type is used to implement the
    /// ONTAPI api counterpart.
    /// Please refer to the  api documentation
    /// to determine the ONTAP return codes and for a detailed description of the parameters.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.StoragePool.StoragePoolAddResult")]
    public class StoragePoolAddResult : ApiResult {
        
        /// <summary>
        /// Stays null unless the response carries an aggregates-autogrow-list element, so callers
        /// must check for null before enumerating.
        /// </summary>
        private Nested<AggregateAutogrowInfo> _aggregatesAutogrowList;
        
        private Size _availableCapacity;
        
        private Size _newAvailableCapacity;
        
        /// <summary>
        /// Kept as the raw element text so that a missing element stays distinguishable from a zero
        /// code; ResultErrorCode parses it on demand.
        /// </summary>
        private string _resultErrorCode;
        
        private string _resultErrorMessage;
        
        private string _resultJobid;
        
        private string _resultStatus;
        
        /// <summary>
        ///Information of aggregates that will auto-grow
        /// </summary>
        [XmlArrayItem("aggregate-autogrow-info")]
        [XmlArray("aggregates-autogrow-list")]
        [System.ComponentModel.Description("Information of aggregates that will auto-grow")]
        public Nested<AggregateAutogrowInfo> AggregatesAutogrowList {
            get {
                return this._aggregatesAutogrowList;
            }
            set {
                this._aggregatesAutogrowList = value;
            }
        }
        
        /// <summary>
        ///The current available capacity in the pool in bytes.
        /// </summary>
        [XmlElement("available-capacity")]
        [System.ComponentModel.Description("The current available capacity in the pool in bytes.")]
        public Size AvailableCapacity {
            get {
                return this._availableCapacity;
            }
            set {
                this._availableCapacity = value;
            }
        }
        
        /// <summary>
        ///The new available capacity in the pool in bytes after adding the disks to
        ///                     storage pool.
        /// </summary>
        [XmlElement("new-available-capacity")]
        [System.ComponentModel.Description("The new available capacity in the pool in bytes after adding the disks to" +
            "\r\n                     storage pool.")]
        public Size NewAvailableCapacity {
            get {
                return this._newAvailableCapacity;
            }
            set {
                this._newAvailableCapacity = value;
            }
        }
        
        /// <summary>
        ///Error code, if the operation caused an error.
        /// </summary>
        [System.ComponentModel.Description("Error code, if the operation caused an error.")]
        [XmlElement("result-error-code")]
        public string ResultErrorCodeAsString {
            get {
                return this._resultErrorCode;
            }
            set {
                this._resultErrorCode = value;
            }
        }
        
        /// <summary>
        ///Error code, if the operation caused an error.
        ////// </summary>
        [System.ComponentModel.Description("Error code, if the operation caused an error.")]
        [XmlIgnore()]
        public long? ResultErrorCode {
            get {
                // Parsed on every read rather than cached, so a change to ResultErrorCodeAsString
                // is seen at once.
                return Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set {
                // Assigning null clears the string as well, and ResultErrorCodeSpecified then
                // turns false.
                this.ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            // XmlSerializer reads a public bool named after a member plus "Specified" to decide
            // whether to write that member; this one follows whether the string parses as a long.
            get {
                return this.ResultErrorCode.HasValue;
            }
        }
        
        /// <summary>
        ///Error description, if the operation caused an error.
        /// </summary>
        [XmlElement("result-error-message")]
        [System.ComponentModel.Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage {
            get {
                return this._resultErrorMessage;
            }
            set {
                this._resultErrorMessage = value;
            }
        }
        
        /// <summary>
        ///Job Id, if this operation was performed via a job.
        /// </summary>
        [System.ComponentModel.Description("Job Id, if this operation was performed via a job.")]
        [XmlElement("result-jobid")]
        public string ResultJobidAsString {
            get {
                return this._resultJobid;
            }
            set {
                this._resultJobid = value;
            }
        }
        
        /// <summary>
        ///Job Id, if this operation was performed via a job.
        ////// </summary>
        [System.ComponentModel.Description("Job Id, if this operation was performed via a job.")]
        [XmlIgnore()]
        public decimal? ResultJobid {
            get {
                // Parsed as decimal rather than long, so a job id wider than a long still
                // round-trips.
                return Optional<decimal>.FromString(this.ResultJobidAsString);
            }
            set {
                this.ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            // Follows the parsed value, so a job id string that does not parse as decimal reads as
            // not specified.
            get {
                return this.ResultJobid.HasValue;
            }
        }
        
        /// <summary>
        ///The operation status. Possible values: &quot;succeeded&quot;, &quot;in_progress&quot;,
        ///                     &quot;failed&quot;.
        /// </summary>
        [XmlElement("result-status")]
        [System.ComponentModel.Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n    " +
            "                 \"failed\".")]
        public string ResultStatus {
            // Kept as free text; compare against "succeeded", "in_progress" and "failed" exactly
            // as the server sends them.
            get {
                return this._resultStatus;
            }
            set {
                this._resultStatus = value;
            }
        }
    }
}
