/*
 * Builds the request for ntdtest-multiple-inout-method1-alternate, which selects objects by a
 * query and controls how many are processed, how failures are handled and which outcome lists come
 * back. Each option other than Query and Tag lives as text in a private field. Its nullable typed
 * property converts through Optional<bool> or Optional<long> on every access, and its Specified
 * flag only reads that property, so the text field is the single source of truth. Paging runs
 * across calls: Tag starts as null, and each later request copies NextTag from the previous
 * NtdtestMultipleInoutMethod1AlternateResult until NextTag comes back absent.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using ValriVik.Api;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    /// <summary>
    /// Request for ntdtest-multiple-inout-method1-alternate. The IxraRix type argument ties this
    /// request to its result class. Each optional input is stored as text, with a typed view and a
    /// Specified flag alongside it.
    /// </summary>
    [XmlRoot("ntdtest-multiple-inout-method1-alternate")]
    public class NtdtestMultipleInoutMethod1Alternate : IxraRix<NtdtestMultipleInoutMethod1AlternateResult>
    {
        /// <summary>
        /// A null field leaves the continue-on-failure element out of the request, so the default
        /// of false described on the property applies.
        /// </summary>
        private string continueOnFailureField;
        
        /// <summary>
        /// The description makes this limit meaningful only when continue-on-failure is true.
        /// Nothing in this class enforces that pairing, so a value set on its own is still sent.
        /// </summary>
        private string maxFailureCountField;
        
        /// <summary>
        /// Caps how many matching objects one call processes. Leaving it null sends no element, and
        /// the described default of 20 applies.
        /// </summary>
        private string maxRecordsField;
        
        /// <summary>
        /// Holds either every key of one object or a query; the class does not check which form it
        /// holds.
        /// </summary>
        private Nested<NtdtestMultipleAlt4> queryField;
        
        private string returnFailureListField;
        
        /// <summary>
        /// Stored independently of returnFailureListField, so each list flag can be set on its own.
        /// </summary>
        private string returnSuccessListField;
        
        /// <summary>
        /// Paging cursor, copied verbatim from the previous result's NextTag; this class never
        /// inspects or alters it.
        /// </summary>
        private string tagField;
        
        [XmlElement("continue-on-failure")]
        [System.ComponentModel.Description("This input element is useful when multiple ntdtest-multiple-inout-method1\r\n                     objects match a given query. If set to true, the API will continue with the next\r\n                     matching ntdtest-multiple-inout-method1 even when the operation fails for the\r\n                     ntdtest-multiple-inout-method1. If set to false, the API will return on the\r\n                     first failure. Default: false")]
        public string ContinueOnFailureAsString {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.Description("This input element is useful when multiple ntdtest-multiple-inout-method1\r\n                     objects match a given query. If set to true, the API will continue with the next\r\n                     matching ntdtest-multiple-inout-method1 even when the operation fails for the\r\n                     ntdtest-multiple-inout-method1. If set to false, the API will return on the\r\n                     first failure. Default: false")]
        public bool? ContinueOnFailure {
            get {
                // Parsing happens on each read, so when the XmlSerializer assigns
                // ContinueOnFailureAsString directly, this value changes with no extra step.
                return global::ValriVik.Api.Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set {
                // For example, ContinueOnFailure = true stores Optional<bool>.ToString(true) in
                // continueOnFailureField, and that text is what the continue-on-failure element
                // carries.
                this.ContinueOnFailureAsString = global::ValriVik.Api.Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get {
                // Derived on each read and never stored, so it cannot drift from the text field;
                // it has no setter.
                return this.ContinueOnFailure.HasValue;
            }
        }
        
        [XmlElement("max-failure-count")]
        [System.ComponentModel.Description("When allowing failures (\'continue-on-failure\' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching ntdtest-multiple-inout-method1 even when the operation on a previous\r\n                     matching ntdtest-multiple-inout-method1 fails, and do so until the total number\r\n                     of objects failed to be operated on reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     operations. Only applicable if \'continue-on-failure\' is set to true. Default:\r\n                     2^32-1")]
        public string MaxFailureCountAsString {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
            }
        }
        
        /// <summary>
        /// Typed as long, which holds the documented default 2^32-1 = 4294967295; an int stops at
        /// 2147483647 and could not.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("When allowing failures (\'continue-on-failure\' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching ntdtest-multiple-inout-method1 even when the operation on a previous\r\n                     matching ntdtest-multiple-inout-method1 fails, and do so until the total number\r\n                     of objects failed to be operated on reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     operations. Only applicable if \'continue-on-failure\' is set to true. Default:\r\n                     2^32-1")]
        public long? MaxFailureCount {
            get {
                // For example, with continue-on-failure true and max-failure-count 5, the
                // description has the server stop once failures reach 5. With the element absent,
                // there is no limit.
                return global::ValriVik.Api.Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set {
                this.MaxFailureCountAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get {
                // Becomes true as soon as MaxFailureCount reads back a value, even when
                // ContinueOnFailure is unset or false.
                return this.MaxFailureCount.HasValue;
            }
        }
        
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of ntdtest-multiple-inout-method1 objects to be operated in\r\n                     this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.Description("The maximum number of ntdtest-multiple-inout-method1 objects to be operated in\r\n                     this call. Default: 20")]
        public long? MaxRecords {
            get {
                // Any long, including 0 or a negative number, is accepted and written as text;
                // this class applies no range check.
                return global::ValriVik.Api.Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// These attributes lay Query out as a query element with one ntdtest-multiple-alt-4 child
        /// per item. A null Query writes nothing for it.
        /// </summary>
        [XmlArrayItem("ntdtest-multiple-alt-4")]
        [System.ComponentModel.Description("If operating on a specific ntdtest-multiple-inout-method1, this input element\r\n                     must specify all keys. If operating on ntdtest-multiple-inout-method1 objects\r\n                     based on query, this input element must specify a query.")]
        [XmlArray("query")]
        public Nested<NtdtestMultipleAlt4> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Both list flags are described as defaulting to true. Leaving them unset therefore does
        /// not turn the lists off; set them to false to shrink the reply.
        /// </summary>
        [XmlElement("return-failure-list")]
        [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-inout-method1\r\n                     objects (just keys) that were not operated on due to some error. If set to\r\n                     false, the list of ntdtest-multiple-inout-method1 objects not operated on will\r\n                     not be returned. Default: true")]
        public string ReturnFailureListAsString {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-inout-method1\r\n                     objects (just keys) that were not operated on due to some error. If set to\r\n                     false, the list of ntdtest-multiple-inout-method1 objects not operated on will\r\n                     not be returned. Default: true")]
        public bool? ReturnFailureList {
            get {
                return global::ValriVik.Api.Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set {
                this.ReturnFailureListAsString = global::ValriVik.Api.Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                return this.ReturnFailureList.HasValue;
            }
        }
        
        [XmlElement("return-success-list")]
        [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-inout-method1\r\n                     objects (just keys) that were successfully operated on. If set to false, the\r\n                     list of ntdtest-multiple-inout-method1 objects operated on will not be returned.\r\n                     Default: true")]
        public string ReturnSuccessListAsString {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-inout-method1\r\n                     objects (just keys) that were successfully operated on. If set to false, the\r\n                     list of ntdtest-multiple-inout-method1 objects operated on will not be returned.\r\n                     Default: true")]
        public bool? ReturnSuccessList {
            get {
                // With this set to false, the reply omits success-list, so the SuccessList of
                // NtdtestMultipleInoutMethod1AlternateResult is left null.
                return global::ValriVik.Api.Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set {
                this.ReturnSuccessListAsString = global::ValriVik.Api.Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                return this.ReturnSuccessList.HasValue;
            }
        }
        
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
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
