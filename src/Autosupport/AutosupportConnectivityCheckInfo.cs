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
    ///Information about a particular connectivty check</para>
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
    ///'autosupport-connectivity-check-info' element in WSDL format.<textarea class="wsdl">
    ///        &lt;!-- autosupport-connectivity-check-info info --&gt;
    ///        &lt;!-- Element $aod-status $is type $d:long --&gt;
    ///        &lt;!-- Element $force $is type $d:string --&gt;
    ///        &lt;!-- Element $node-name $is type $d:string --&gt;
    ///        &lt;!-- Element $post-url-status $is type $d:long --&gt;
    ///        &lt;!-- Element $put-url-status $is type $d:long --&gt;
    /// </textarea></para>
    ///</remarks>
    [XmlRoot("autosupport-connectivity-check-info")]
    public class AutosupportConnectivityCheckInfo 
    {
        /// <summary>
        /// All five fields are held as raw text, so whatever the reply carries is kept as written,
        /// with no numeric parsing. The schema types aod-status, post-url-status and put-url-status
        /// as long.
        /// </summary>
        private string _aodStatus;
        private string _forceAsString;
        private string _nodeName;
        private string _postUrlStatus;
        private string _putUrlStatus;
    
        ///<summary>
        ///XML Property for 'aod-status'.
        ///</summary>
        ///<remarks>
        ///OnDemand Server Status Attributes: non-creatable, non-modifiable 
        ///</remarks>
        [DescriptionAttribute("OnDemand Server Status Attributes: non-creatable, non-modifiable")]
        [XmlElement("aod-status")]
        public string AodStatus
        {
            get {
                return _aodStatus;
            }
            set {
                _aodStatus = value;
            }
        }
    
        ///<summary>
        ///Property representing the XML element 'force' using text data
        ///</summary>
        [XmlElement("force")]
        ///<remarks>
        ///Test Current AutoSupport Status Attributes: non-creatable, non-modifiable
        ///</remarks>
        [global::System.ComponentModel.Description("Test Current AutoSupport Status Attributes: non-creatable, non-modifiable")]
        public string ForceAsString
        {
            get {
                return _forceAsString;
            }
            set {
                _forceAsString = value;
            }
        }
    
        ///<summary>
        ///XML case sensitive property for 'force'
        ///</summary>
        [XmlIgnore()]
        ///<remarks>
        ///Test Current AutoSupport Status Attributes: non-creatable, non-modifiable
        ///</remarks>
        [global::System.ComponentModel.Description("Test Current AutoSupport Status Attributes: non-creatable, non-modifiable")]
        public bool? Force
        {
            get {
                // Optional<bool> turns the text into a value. ForceSpecified reads this getter, so
                // whatever FromString returns for null text also decides whether 'force' is
                // written out.
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set {
                // Setting null stores Optional<bool>.ToString(null) into ForceAsString. This is
                // the only way Force can be cleared, because the nullable view holds no state of
                // its own.
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer looks for a public bool named &lt;Member&gt;Specified and writes the
        /// member only when it is true. This property follows that pattern and is hidden from
        /// IntelliSense so callers set Force instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ForceSpecified
        {
            get {
                // The value is derived on every read, so changing ForceAsString by hand also
                // changes this result. Text that does not parse as a bool gives whatever Optional
                // yields for it.
                return this.Force.HasValue;
            }
        }
    
        ///<summary>
        ///XML Property for 'node-name'.
        ///</summary>
        ///<remarks>
        ///Node Attributes: key, non-creatable, non-modifiable 
        ///</remarks>
        [DescriptionAttribute("Node Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("node-name")]
        public string NodeName
        {
            get {
                return _nodeName;
            }
            set {
                _nodeName = value;
            }
        }
    
        ///<summary>
        ///XML Property for 'post-url-status'.
        ///</summary>
        ///<remarks>
        ///HTTP POST Destination Status Attributes: non-creatable, non-modifiable 
        ///</remarks>
        [DescriptionAttribute("HTTP POST Destination Status Attributes: non-creatable, non-modifiable")]
        [XmlElement("post-url-status")]
        public string PostUrlStatus
        {
            get {
                return _postUrlStatus;
            }
            set {
                _postUrlStatus = value;
            }
        }
    
        ///<summary>
        ///XML Property for 'put-url-status'.
        ///</summary>
        ///<remarks>
        ///HTTP PUT Destination Status Attributes: non-creatable, non-modifiable 
        ///</remarks>
        [DescriptionAttribute("HTTP PUT Destination Status Attributes: non-creatable, non-modifiable")]
        [XmlElement("put-url-status")]
        public string PutUrlStatus
        {
            get {
                return _putUrlStatus;
            }
            set {
                _putUrlStatus = value;
            }
        }
    }
}
