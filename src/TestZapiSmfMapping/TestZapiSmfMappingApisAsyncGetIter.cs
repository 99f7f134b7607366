using System;
using System.Xml.Serialization;

using ValriVik.Api;
using System.Linq;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    /// <summary>
    /// Fetch the information of all description objects (records) who match a 
    /// given query 
    /// </summary>
    [XmlRoot("test-zapi-smf-mapping-apis-async-get-iter")]
    public class TestZapiSmfMappingApisAsyncGetIter : IxraRix<TestZapiSmfMappingApisAsyncGetIterResult> {
    
        /// <summary>
        /// Backing store for DesiredAttributes. Left null, no "desired-attributes" element is sent,
        /// and by the API's stated rule every available attribute comes back.
        /// </summary>
        private Nested<TestZapiSmfMappingInfo> desiredAttributesField;
        
        /// <summary>
        /// Holds max-records in its wire string form. The typed MaxRecords property parses and
        /// formats through this field, so the field is the single source of truth.
        /// </summary>
        private string maxRecordsField;
        
        /// <summary>
        /// Backing store for Query. Left null, no "query" element is written and no filter is sent
        /// with the call.
        /// </summary>
        private Nested<TestZapiSmfMappingInfo> queryField;
        
        /// <summary>
        /// Paging cursor copied from the previous result's NextTag. Null on the first call, so no
        /// "tag" element is sent.
        /// </summary>
        private string tagField;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes" +
            "\r\n                     for which information is available will be returned. If present, only the" +
            "\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<TestZapiSmfMappingInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The source form of MaxRecords, as a string ready for XML serialization.
        /// <para>This member is created based on information from XmlElement.</para>
        /// <para>For serialization, this member supplies the value for this field.</para>
        /// <para>For deserialization, this member receives the value of this field.</para>
        /// <para>To determine if the source form of MaxRecords is meaningful,
        /// use the MaxRecordsSpecified property.</para>
        /// <para>For getting values, the string form will empty if the value is uninitialized.</para>
        /// <para>For other information, see the MaxRecords member.</para>
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public System.Nullable<long> MaxRecords {
            // Parsed on every read, not cached. Whatever string the XML serializer stored is
            // reinterpreted here, and an empty or absent string yields null.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Assigning null clears the string form. MaxRecordsSpecified then reads false and
                // the element is left out of the request.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// For serialization, specifies whether this field is in the XML output.
        /// <para>For deserialization, indicates whether this field was present in the XML.</para>
        /// <para>Do not use in other settings.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            // The XmlSerializer "Specified" convention. The serializer consults this to decide
            // whether to write max-records, so an unset value is omitted rather than sent empty.
            get {
                return (this.MaxRecords != null);
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the description object. All description objects
        ///                      matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on" +
            "\r\n                     any number of attributes in the description object. All description objects" +
            "\r\n                     matching this query up to \'max-records\' will be returned.")]
        public Nested<TestZapiSmfMappingInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                      previous call.
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first" +
            "\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the" +
            "\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
