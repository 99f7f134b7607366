namespace ValriVik.Api.Cluster.Ntdtest {
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api;
    
    
    /// <summary>
    ///A wrapper for the structured element 'ntdtest-iterfrom-alt-modify-iter' from the namespace 'ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltModifyIter'.
    ///</summary>
    [XmlRoot(@"ntdtest-iterfrom-alt-modify-iter")]
    public class NtdtestIterfromAltModifyIter : IxraRix<NtdtestIterfromAltModifyIterResult> {
        /// <summary>
        ///Field _attributes.
        ///</summary>
        private Nested<NtdtestIterfromInfoAlt> _attributes;

        /// <summary>
        ///Field _continueOnFailure.
        ///</summary>
        private string _continueOnFailure;

        /// <summary>
        ///Field _maxFailureCount.
        ///</summary>
        private string _maxFailureCount;

        /// <summary>
        ///Field _maxRecords.
        ///</summary>
        private string _maxRecords;

        /// <summary>
        ///Field _query.
        ///</summary>
        private Nested<NtdtestIterfromInfoAlt> _query;

        /// <summary>
        ///Field _returnFailureList.
        ///</summary>
        private string _returnFailureList;

        /// <summary>
        ///Field _returnSuccessList.
        ///</summary>
        private string _returnSuccessList;

        /// <summary>
        ///Field _tag.
        ///</summary>
        private string _tag;

        /// <summary>
        ///Gets or sets the value of field 'Attributes'.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-iterfrom-info-alt")]
        [Description(@"Specify at least one modifiable element. Do not specify any other element.")]
        public Nested<NtdtestIterfromInfoAlt> Attributes {
            // Should carry only the modifiable elements to change; any others are not filtered out
            // here.
            get {
                return _attributes;
            }
            set {
                _attributes = value;
            }
        }

        /// <summary>
        ///Gets or sets the literal string encoded value to be used for property 'ContinueOnFailure'.
        ///</summary>
        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple iter from objects match a given
                     query. If set to true, the API will continue modifying the next matching iter
                     from even when modification of a previous iter from fails. If set to false, the
                     API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString {
            // Text form of the flag; text that does not parse as a bool is dropped on
            // serialization rather than sent.
            get {
                return _continueOnFailure;
            }
            set {
                _continueOnFailure = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the native typed value of in property 'ContinueOnFailureAsString'.
        ///</summary>
        [XmlIgnore]
        [Description(@"This input element is useful when multiple iter from objects match a given
                     query. If set to true, the API will continue modifying the next matching iter
                     from even when modification of a previous iter from fails. If set to false, the
                     API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure {
            // Null leaves it out and the server default of false applies, so the call stops at the
            // first failed object.
            get {
                return Optional<bool>.FromString(ContinueOnFailureAsString);
            }
            set {
                ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        ///API helper used to help determine if the optional element 'ContinueOnFailureAsString' is to be serialized.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ContinueOnFailureSpecified {
            // Governs whether continue-on-failure is written; it follows the parsed bool.
            get {
                return ContinueOnFailure.HasValue;
            }
        }

        /// <summary>
        ///Gets or sets the literal string encoded value to be used for property 'MaxFailureCount'.
        ///</summary>
        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching iter from even when the modification of a previous matching iter
                     from fails, and do so until the total number of objects failed to be modified
                     reaches the maximum specified. If set to the maximum or not provided, then there
                     will be no limit on the number of failed modify operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString {
            // Text form of the failure limit; only honoured when ContinueOnFailure is true.
            get {
                return _maxFailureCount;
            }
            set {
                _maxFailureCount = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the native typed value of in property 'MaxFailureCountAsString'.
        ///</summary>
        [XmlIgnore]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching iter from even when the modification of a previous matching iter
                     from fails, and do so until the total number of objects failed to be modified
                     reaches the maximum specified. If set to the maximum or not provided, then there
                     will be no limit on the number of failed modify operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount {
            // Held as long so the default of 2^32-1, which is 4294967295, fits; that value or null
            // means no limit.
            get {
                return Optional<long>.FromString(MaxFailureCountAsString);
            }
            set {
                MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        ///API helper used to help determine if the optional element 'MaxFailureCountAsString' is to be serialized.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxFailureCountSpecified {
            // Governs whether max-failure-count is written, following the parsed number.
            get {
                return MaxFailureCount.HasValue;
            }
        }

        /// <summary>
        ///Gets or sets the literal string encoded value to be used for property 'MaxRecords'.
        ///</summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of objects to be modified in this call. Default: 22")]
        public string MaxRecordsAsString {
            // Text form of the per-call modify limit; text that does not parse as a number is
            // dropped on serialization.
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
        [Description(@"The maximum number of objects to be modified in this call. Default: 22")]
        public long? MaxRecords {
            // Null leaves it out, so the server default of 22 in the description applies.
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
            // Governs whether max-records is written, following the parsed number.
            get {
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        ///Gets or sets the value of field 'Query'.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-iterfrom-info-alt")]
        [Description(@"If modifying a specific iter from, this input element must specify all keys. If
                     modifying iter from objects based on query, this input element must specify a
                     query.")]
        public Nested<NtdtestIterfromInfoAlt> Query {
            // For one object give all of its keys here; for a bulk change give a query, which may
            // match several objects.
            get {
                return _query;
            }
            set {
                _query = value;
            }
        }

        /// <summary>
        ///Gets or sets the literal string encoded value to be used for property 'ReturnFailureList'.
        ///</summary>
        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of iter from objects (just keys)
                     that were not modified due to some error. If set to false, the list of iter from
                     objects not modified will not be returned. Default: true")]
        public string ReturnFailureListAsString {
            // Text form of the flag; text that does not parse as a bool is dropped on
            // serialization.
            get {
                return _returnFailureList;
            }
            set {
                _returnFailureList = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the native typed value of in property 'ReturnFailureListAsString'.
        ///</summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of iter from objects (just keys)
                     that were not modified due to some error. If set to false, the list of iter from
                     objects not modified will not be returned. Default: true")]
        public bool? ReturnFailureList {
            // Null omits it and the default of true returns the keys of objects that failed to
            // change.
            get {
                return Optional<bool>.FromString(ReturnFailureListAsString);
            }
            set {
                ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        ///API helper used to help determine if the optional element 'ReturnFailureListAsString' is to be serialized.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnFailureListSpecified {
            // Governs whether return-failure-list is written, following the parsed bool.
            get {
                return ReturnFailureList.HasValue;
            }
        }

        /// <summary>
        ///Gets or sets the literal string encoded value to be used for property 'ReturnSuccessList'.
        ///</summary>
        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of iter from objects (just keys)
                     that were successfully updated. If set to false, the list of iter from objects
                     modified will not be returned. Default: true")]
        public string ReturnSuccessListAsString {
            // Text form of the flag; text that does not parse as a bool is dropped on
            // serialization.
            get {
                return _returnSuccessList;
            }
            set {
                _returnSuccessList = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the native typed value of in property 'ReturnSuccessListAsString'.
        ///</summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of iter from objects (just keys)
                     that were successfully updated. If set to false, the list of iter from objects
                     modified will not be returned. Default: true")]
        public bool? ReturnSuccessList {
            // Null omits it and the default of true returns the keys of changed objects; false
            // leaves that list out.
            get {
                return Optional<bool>.FromString(ReturnSuccessListAsString);
            }
            set {
                ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        ///API helper used to help determine if the optional element 'ReturnSuccessListAsString' is to be serialized.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnSuccessListSpecified {
            // Governs whether return-success-list is written, following the parsed bool.
            get {
                return ReturnSuccessList.HasValue;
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
            // Null for the first call, then the next-tag from the previous reply so the change
            // continues with the next batch of matches.
            get {
                return _tag;
            }
            set {
                _tag = value;
            }
        }
    }
}
