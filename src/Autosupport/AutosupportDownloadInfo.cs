namespace ValriVik.Api.Cluster.Autosupport
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    ///<summary>
    ///<b>ValriVik</b>
    ///</summary>
    ///<remarks>
    ///<para>
    ///<h1>Details</h1>
    ///Information about a download instance.</para>
    ///<para>
    ///<h1>Required Filer Version</h1>
    ///7.3.1+
    ///</para>
    ///<para>
    ///<h1>Capability</h1>
    ///autosupport
    ///</para>
    ///<para>
    ///The following lists the XML elements and their data types for the 
    ///'autosupport-download-info' element in WSDL format.<textarea class="wsdl">
    ///        &lt;!-- autosupport-download-info info --&gt;
    ///        &lt;!-- The type of the download. Attributes: non-creatable, non-modifiable Possible $values: &lt;ul&gt; &lt;li&gt; "licensing" - Download licenses for a node or cluster &lt;/ul&gt; $--&gt; 
    ///        &lt;!-- Element $download-type $is type $d:aod-download --&gt;
    ///        &lt;!-- The error string recorded for this download. This string may be empty. $Attributes: non-creatable, non-modifiable $--&gt; 
    ///        &lt;!-- Element $error $is type $na:string --&gt;
    ///        &lt;!-- The download ID. Attributes: key, non-creatable, non-modifiable $--&gt; 
    ///        &lt;!-- Element $id $is type $na:long --&gt;
    ///        &lt;!-- The timestamp of the last update to this download record. The time value is in $seconds since January 1, 1970 UTC. Attributes: non-creatable, non-modifiable $--&gt; 
    ///        &lt;!-- Element $last-modification-timestamp $is type $na:datetime --&gt;
    ///        &lt;!-- The name of the filer that performed the download. Attributes: key, $non-creatable, non-modifiable $--&gt; 
    ///        &lt;!-- Element $node-name $is type $na:string --&gt;
    ///        &lt;!-- The path to the downloaded results on the filer. Attributes: non-creatable, $non-modifiable $--&gt; 
    ///        &lt;!-- Element $result $is type $na:string --&gt;
    ///        &lt;!-- The status for this download. Attributes: non-creatable, non-modifiable Possible $values: &lt;ul&gt; &lt;li&gt; "initialized" - Download request is ready to be transmitted $to the AutoSupport OnDemand server, &lt;li&gt; "request_failed" - Download request $could not be transmitted, &lt;li&gt; "not_supported" - Download request type is not $known by the AutoSupport OnDemand server, &lt;li&gt; "transferring" - Requested data $is being downloaded, &lt;li&gt; "completed" - Download has completed successfully, $&lt;li&gt; "cancelled" - Download was cancelled, &lt;li&gt; "failed" - Download failed $to complete &lt;/ul&gt; $--&gt; 
    ///        &lt;!-- Element $status $is type $d:aod-download-status --&gt;
    /// </textarea></para>
    ///</remarks>
    [XmlRoot("autosupport-download-info")]
    public class AutosupportDownloadInfo  {
        /// <summary>
        /// The enum fields DownloadType and Status are not nullable. XmlSerializer therefore always
        /// writes them, including when they are used as a query template.
        /// </summary>
        private AodDownload _downloadType;
        /// <summary>
        /// The schema says this string may be empty for a download, so an empty value does not by
        /// itself mean failure. Read Status for the outcome.
        /// </summary>
        private string _error;
        /// <summary>
        /// id is stored as text, unlike the decimal Id on AutosupportDownloadGet, so that it can be
        /// left out when this info is used as a query or desired-attributes template.
        /// </summary>
        private string _idAsString;
        /// <summary>
        /// This is the time of the record's last update, in seconds since 1970 UTC according to the
        /// schema. How the value converts is up to Datetime.
        /// </summary>
        private Datetime _lastModificationTimestamp;
        private string _nodeName;
        /// <summary>
        /// Result is a path on the filer, not the downloaded content itself.
        /// </summary>
        private string _result;
        /// <summary>
        /// Possible values are initialized, request_failed, not_supported, transferring, completed,
        /// cancelled and failed. Only "completed" indicates that Result is usable.
        /// </summary>
        private AodDownloadStatus _status;
    
        ///<summary>
        ///XML Property for 'download-type'.
        ///</summary>
        ///<remarks>
        ///The type of the download. Attributes: non-creatable, non-modifiable Possible
        ///                     values: <ul> <li> "licensing" - Download licenses for a node or cluster </ul>
        ///</remarks>
        [DescriptionAttribute("The type of the download. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"licensing\" - Download licenses for a node or cluster </ul>")]
        [XmlElement("download-type")]
        public AodDownload DownloadType {
            get {
                return _downloadType;
            }
            set {
                _downloadType = value;
            }
        }
    
        ///<summary>
        ///XML Property for 'error'.
        ///</summary>
        ///<remarks>
        ///The error string recorded for this download. This string may be empty.
        ///                     Attributes: non-creatable, non-modifiable
        ///</remarks>
        [DescriptionAttribute("The error string recorded for this download. This string may be empty.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("error")]
        public string Error {
            get {
                return _error;
            }
            set {
                _error = value;
            }
        }
    
        ///<summary>
        ///Property representing the XML element 'id' using text data
        ///</summary>
        ///<remarks>
        ///The download ID. Attributes: key, non-creatable, non-modifiable
        ///</remarks>
        [global::System.Xml.Serialization.XmlElement("id")]
        [global::System.ComponentModel.Description("The download ID. Attributes: key, non-creatable, non-modifiable")]
        public string IdAsString {
            get {
                return _idAsString;
            }
            set {
                _idAsString = value;
            }
        }
    
        ///<summary>
        ///XML case sensitive property for 'id'
        ///</summary>
        [XmlIgnore()]
        ///<remarks>
        ///The download ID. Attributes: key, non-creatable, non-modifiable
        ///</remarks>
        [global::System.ComponentModel.Description("The download ID. Attributes: key, non-creatable, non-modifiable")]
        public decimal? Id {
            get {
                // Parses the id text as a decimal, so a long such as 9223372036854775807 fits
                // without loss.
                return Optional<decimal>.FromString(this.IdAsString);
            }
            set {
                // Assigning null clears IdAsString, which leaves id out of the serialized element.
                this.IdAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// This lets XmlSerializer skip 'id' when the download id is unset, so a template can match
        /// on other fields only.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IdSpecified {
            get {
                // The value is derived on each read from IdAsString. Text that does not parse
                // gives whatever Optional yields for it.
                return this.Id.HasValue;
            }
        }
    
        ///<summary>
        ///XML Property for 'last-modification-timestamp'.
        ///</summary>
        ///<remarks>
        ///The timestamp of the last update to this download record. The time value is in
        ///                     seconds since January 1, 1970 UTC. Attributes: non-creatable, non-modifiable
        ///</remarks>
        [DescriptionAttribute("The timestamp of the last update to this download record. The time value is in\r\n                     seconds since January 1, 1970 UTC. Attributes: non-creatable, non-modifiable")]
        [XmlElement("last-modification-timestamp")]
        public Datetime LastModificationTimestamp {
            get {
                return _lastModificationTimestamp;
            }
            set {
                _lastModificationTimestamp = value;
            }
        }
    
        ///<summary>
        ///XML Property for 'node-name'.
        ///</summary>
        ///<remarks>
        ///The name of the filer that performed the download. Attributes: key,
        ///                     non-creatable, non-modifiable
        ///</remarks>
        [DescriptionAttribute("The name of the filer that performed the download. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return _nodeName;
            }
            set {
                _nodeName = value;
            }
        }
    
        ///<summary>
        ///XML Property for 'result'.
        ///</summary>
        ///<remarks>
        ///The path to the downloaded results on the filer. Attributes: non-creatable,
        ///                     non-modifiable
        ///</remarks>
        [DescriptionAttribute("The path to the downloaded results on the filer. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("result")]
        public string Result {
            get {
                return _result;
            }
            set {
                _result = value;
            }
        }
    
        ///<summary>
        ///XML Property for 'status'.
        ///</summary>
        ///<remarks>
        ///The status for this download. Attributes: non-creatable, non-modifiable Possible
        ///                     values: <ul> <li> "initialized" - Download request is ready to be transmitted
        ///                     to the AutoSupport OnDemand server, <li> "request_failed" - Download request
        ///                     could not be transmitted, <li> "not_supported" - Download request type is not
        ///                     known by the AutoSupport OnDemand server, <li> "transferring" - Requested data
        ///                     is being downloaded, <li> "completed" - Download has completed successfully,
        ///                     <li> "cancelled" - Download was cancelled, <li> "failed" - Download failed
        ///                     to complete </ul>
        ///</remarks>
        [DescriptionAttribute("The status for this download. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"initialized\" - Download request is ready to be transmitted\r\n                     to the AutoSupport OnDemand server, <li> \"request_failed\" - Download request\r\n                     could not be transmitted, <li> \"not_supported\" - Download request type is not\r\n                     known by the AutoSupport OnDemand server, <li> \"transferring\" - Requested data\r\n                     is being downloaded, <li> \"completed\" - Download has completed successfully,\r\n                     <li> \"cancelled\" - Download was cancelled, <li> \"failed\" - Download failed\r\n                     to complete </ul>")]
        [XmlElement("status")]
        public AodDownloadStatus Status {
            get {
                return _status;
            }
            set {
                _status = value;
            }
        }
    }
}
