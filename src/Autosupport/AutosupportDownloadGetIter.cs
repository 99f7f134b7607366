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
    ///Returns information about a download performed using the AutoSupport OnDemand feature.</para>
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
    ///'autosupport-download-get-iter' element in WSDL format.<textarea class="wsdl">
    ///       &lt;xsd:element name="autosupport-download-get-iter" &gt;
    ///         &lt;xsd:complexType&gt;
    ///           &lt;xsd:sequence&gt;
    ///             &lt;!-- Specify the attributes that should be returned. If not present, all attributes $for which information is available will be returned. If present, only the $desired attributes for which information is available will be returned. $--&gt; 
    ///             &lt;xsd:element name="desired-attributes"&gt;
    ///               &lt;xsd:complexType&gt;
    ///                 &lt;xsd:sequence&gt;
    ///                   &lt;xsd:element ref="autosupport-download-info" minOccurs="1" maxOccurs="unbounded"/&gt;
    ///                 &lt;/xsd:sequence&gt;
    ///               &lt;/xsd:complexType&gt;
    ///             &lt;/xsd:element&gt;
    ///             &lt;!-- The maximum number of records to return in this call. Default: 20 --&gt; 
    ///             &lt;xsd:element name="max-records" type="xsd:unsignedInt" minOccurs="0" maxOccurs="1"/&gt;
    ///             &lt;!-- A query that specifies which objects to return. A query could be specified on $any number of attributes in the autosupport-download object. All $autosupport-download objects matching this query up to 'max-records' will be $returned. $--&gt; 
    ///             &lt;xsd:element name="query"&gt;
    ///               &lt;xsd:complexType&gt;
    ///                 &lt;xsd:sequence&gt;
    ///                   &lt;xsd:element ref="autosupport-download-info" minOccurs="1" maxOccurs="unbounded"/&gt;
    ///                 &lt;/xsd:sequence&gt;
    ///               &lt;/xsd:complexType&gt;
    ///             &lt;/xsd:element&gt;
    ///             &lt;!-- Specify the tag from the last call. It is usually not specified for the first $call. For subsequent calls, copy values from the 'next-tag' obtained from the $previous call. $--&gt; 
    ///             &lt;xsd:element name="tag" type="xsd:string" minOccurs="0" maxOccurs="1"/&gt;
    ///           &lt;/xsd:sequence&gt;
    ///         &lt;/xsd:complexType&gt;
    ///       &lt;/xsd:element&gt;
    /// </textarea></para>
    ///</remarks>
    [XmlRoot("autosupport-download-get-iter")]
    public class AutosupportDownloadGetIter  : IxraRix<AutosupportDownloadGetIterResult> {
        /// <summary>
        /// These fields follow the same paging contract as AutosupportDestinationsGetIter: pass
        /// NextTag back as Tag until it comes back empty.
        /// </summary>
        private Nested<AutosupportDownloadInfo> _desiredAttributes;
        /// <summary>
        /// Text storage lets max-records be left out entirely. When it is absent, the server
        /// default of 20 records applies.
        /// </summary>
        private string _maxRecordsAsString;
        private Nested<AutosupportDownloadInfo> _query;
        private string _tag;
    
        /// <summary>
        /// This is a template of wanted fields. A null value means every field is returned.
        /// </summary>
        [XmlArrayItem("autosupport-download-info")]
        [DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        public Nested<AutosupportDownloadInfo> DesiredAttributes {
            get {
                return this._desiredAttributes;
            }
            set {
                this._desiredAttributes = value;
            }
        }

        ///<summary>
        ///Property representing the XML element 'max-records' using text data
        ///</summary>
        ///<remarks>
        ///The maximum number of records to return in this call. Default: 20
        ///</remarks>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return _maxRecordsAsString;
            }
            set {
                _maxRecordsAsString = value;
            }
        }
    
        ///<summary>
        ///XML case sensitive property for 'max-records'
        ///</summary>
        [XmlIgnore()]
        ///<remarks>
        ///The maximum number of records to return in this call. Default: 20
        ///</remarks>
        [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                // A null or empty text gives no value, which leaves MaxRecordsSpecified false and
                // keeps the element out of the request.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Assigning null removes max-records from the request.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// This is a serializer hook that emits max-records only when MaxRecords has a value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
    
        /// <summary>
        /// Fields set in the query infos act as filters. At most max-records matches are returned
        /// for each call.
        /// </summary>
        [XmlArrayItem("autosupport-download-info")]
        [XmlArray("query")]
        [DescriptionAttribute("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the autosupport-download object. All\r\n                     autosupport-download objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<AutosupportDownloadInfo> Query {
            get {
                return this._query;
            }
            set {
                this._query = value;
            }
        }

        ///<summary>
        ///XML Property for 'tag'.
        ///</summary>
        ///<remarks>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        ///</remarks>
        [DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag {
            // Leave this null for the first page. Afterwards, copy NextTag from the previous
            // AutosupportDownloadGetIterResult.
            get {
                return _tag;
            }
            set {
                _tag = value;
            }
        }
    }
}
