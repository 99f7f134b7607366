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
    ///Returns the configured destination settings of AutoSupport.</para>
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
    ///'autosupport-destinations-get-iter' element in WSDL format.<textarea class="wsdl">
    ///       &lt;xsd:element name="autosupport-destinations-get-iter" &gt;
    ///         &lt;xsd:complexType&gt;
    ///           &lt;xsd:sequence&gt;
    ///             &lt;!-- Specify the attributes that should be returned. If not present, all attributes $for which information is available will be returned. If present, only the $desired attributes for which information is available will be returned. $--&gt; 
    ///             &lt;xsd:element name="desired-attributes"&gt;
    ///               &lt;xsd:complexType&gt;
    ///                 &lt;xsd:sequence&gt;
    ///                   &lt;xsd:element ref="autosupport-destinations-info" minOccurs="1" maxOccurs="unbounded"/&gt;
    ///                 &lt;/xsd:sequence&gt;
    ///               &lt;/xsd:complexType&gt;
    ///             &lt;/xsd:element&gt;
    ///             &lt;!-- The maximum number of records to return in this call. Default: 20 --&gt; 
    ///             &lt;xsd:element name="max-records" type="xsd:unsignedInt" minOccurs="0" maxOccurs="1"/&gt;
    ///             &lt;!-- A query that specifies which objects to return. A query could be specified on $any number of attributes in the autosupport-destinations object. All $autosupport-destinations objects matching this query up to 'max-records' will be $returned. $--&gt; 
    ///             &lt;xsd:element name="query"&gt;
    ///               &lt;xsd:complexType&gt;
    ///                 &lt;xsd:sequence&gt;
    ///                   &lt;xsd:element ref="autosupport-destinations-info" minOccurs="1" maxOccurs="unbounded"/&gt;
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
    [XmlRoot("autosupport-destinations-get-iter")]
    public class AutosupportDestinationsGetIter  : IxraRix<AutosupportDestinationsGetIterResult> {
        /// <summary>
        /// These are paging request fields. The server returns up to max-records items and a
        /// next-tag, and the caller feeds that next-tag back into Tag until no next-tag comes.
        /// </summary>
        private Nested<AutosupportDestinationsInfo> _desiredAttributes;
        /// <summary>
        /// max-records travels as text, so it is omitted unless it is set. The schema types it
        /// unsignedInt, and when it is absent the server default of 20 applies.
        /// </summary>
        private string _maxRecordsAsString;
        private Nested<AutosupportDestinationsInfo> _query;
        private string _tag;

        /// <summary>
        /// The desired-attributes template limits which fields come back. A null value means all
        /// fields are returned.
        /// </summary>
        [XmlArrayItem("autosupport-destinations-info")]
        [XmlArray("desired-attributes")]
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<AutosupportDestinationsInfo> DesiredAttributes {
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
                // The value is exposed as long even though the schema type is unsignedInt. A
                // negative or oversized value therefore passes through here and is left to the
                // server to reject.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Assigning null clears the text, so max-records is dropped from the request and
                // the default of 20 applies.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Read by XmlSerializer to decide whether to emit max-records. It is true only when
        /// MaxRecords yields a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// This is a query by example. Each field filled in an autosupport-destinations-info
        /// restricts the matches, and several infos can be given because maxOccurs is unbounded.
        /// </summary>
        [XmlArrayItem("autosupport-destinations-info")]
        [XmlArray("query")]
        [global::System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the autosupport-destinations object. All\r\n                     autosupport-destinations objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<AutosupportDestinationsInfo> Query {
            get {
                return this._query;
            }
            set {
                this._query = value;
            }
        }

        ///<summary>
        ///Property representing the XML element 'tag' using text data
        ///</summary>
        ///<remarks>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        ///</remarks>
        [XmlElement("tag")]
        [global::System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            // Leave this null on the first call. On later calls, copy the previous result's
            // NextTag unchanged, and keep the same query, because the tag continues that listing.
            get {
                return _tag;
            }
            set {
                _tag = value;
            }
        }
    }
}
