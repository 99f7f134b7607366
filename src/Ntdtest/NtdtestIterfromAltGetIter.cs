namespace ValriVik.Api.Cluster.Ntdtest {
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api;
    
    
    /// <summary>
    ///A wrapper for the structured element 'ntdtest-iterfrom-alt-get-iter' from the namespace 'ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltGetIter'.
    ///</summary>
    [XmlRoot(@"ntdtest-iterfrom-alt-get-iter")]
    public class NtdtestIterfromAltGetIter : IxraRix<NtdtestIterfromAltGetIterResult> {
        /// <summary>
        ///Field _desiredAttributes.
        ///</summary>
        private Nested<NtdtestIterfromInfoAlt> _desiredAttributes;

        /// <summary>
        ///Field _maxRecords.
        ///</summary>
        private string _maxRecords;

        /// <summary>
        ///Field _query.
        ///</summary>
        private Nested<NtdtestIterfromInfoAlt> _query;

        /// <summary>
        ///Field _tag.
        ///</summary>
        private string _tag;

        /// <summary>
        ///Gets or sets the value of field 'DesiredAttributes'.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-iterfrom-info-alt")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestIterfromInfoAlt> DesiredAttributes {
            // Null omits desired-attributes, so every available attribute comes back.
            get {
                return _desiredAttributes;
            }
            set {
                _desiredAttributes = value;
            }
        }

        /// <summary>
        ///Gets or sets the literal string encoded value to be used for property 'MaxRecords'.
        ///</summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 11")]
        public string MaxRecordsAsString {
            // Text form of the page size; a value that does not parse as a number is dropped on
            // serialization, not sent.
            get {
                return _maxRecords;
            }
            set {
                _maxRecords = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the native typed value of in property 'MaxRecordsAsString'.
        ///</summary>
        [XmlIgnore]
        [Description(@"The maximum number of records to return in this call. Default: 11")]
        public long? MaxRecords {
            // Null means the element is left out and the server default of 11 in the description
            // applies.
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        ///API helper used to help determine if the optional element 'MaxRecordsAsString' is to be serialized.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified {
            // Governs whether max-records is written at all; it tracks the parsed value, not
            // merely the text.
            get {
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        ///Gets or sets the value of field 'Query'.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-iterfrom-info-alt")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the iter from object. All iter from objects matching
                     this query up to 'max-records' will be returned.")]
        public Nested<NtdtestIterfromInfoAlt> Query {
            // Objects matching this query are returned in pages of at most max-records each.
            get {
                return _query;
            }
            set {
                _query = value;
            }
        }

        /// <summary>
        ///Gets or sets the value of field 'Tag'.
        ///</summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            // Leave null on the first call, then copy NextTag from each reply; changing the query
            // between pages is not guarded here.
            get {
                return _tag;
            }
            set {
                _tag = value;
            }
        }
    }
}
