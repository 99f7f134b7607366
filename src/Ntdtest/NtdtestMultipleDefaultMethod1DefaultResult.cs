/*
 * Carries the reply to an ntdtest-multiple-default-method1 call as an XML results element,
 * extending ApiResult. It reports two counts, optional lists of
 * NtdtestMultipleDefaultMethod1DefaultInfo entries for objects that succeeded or failed, and a
 * paging tag. Each count is kept as text, with a long? view that parses it through Optional<long>
 * and a Specified flag derived from that view. The text field is therefore the only state, and the
 * three members always agree.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    /// <summary>
    /// The other result type here also uses the root name results, so this namespace string, equal
    /// to this class's full name, is what sets this root apart in XML.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestMultipleDefaultMethod1DefaultResult")]
    public class NtdtestMultipleDefaultMethod1DefaultResult : ApiResult
    {
        /// <summary>
        /// Stays null when the failure-list element is absent from the reply, so test for null
        /// before indexing.
        /// </summary>
        private NtdtestMultipleDefaultMethod1DefaultInfo[] failureListField;
        
        /// <summary>
        /// Stored and returned unchanged; its contents are never parsed in this class.
        /// </summary>
        private string nextTagField;
        
        private string numFailedField;
        
        private string numSucceededField;
        
        private NtdtestMultipleDefaultMethod1DefaultInfo[] successListField;
        
        /// <summary>
        /// These attributes nest the list as a failure-list element holding one
        /// ntdtest-multiple-default-method1-default-info child per entry, in array order.
        /// </summary>
        [XmlArrayItem("ntdtest-multiple-default-method1-default-info")]
        [System.ComponentModel.Description("Information about ntdtest-multiple-default-method1 objects that were not\r\n                     operated on due to some error. This element will be returned only if input\r\n                     element \'return-failure-list\' is true.")]
        [XmlArray("failure-list")]
        public NtdtestMultipleDefaultMethod1DefaultInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching\r\n                     ntdtest-multiple-default-method1 objects to be operated on.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        [XmlElement("num-failed")]
        [System.ComponentModel.Description("The number of ntdtest-multiple-default-method1 objects that matched the query,\r\n                     but were not operated on due some error.")]
        public string NumFailedAsString {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.Description("The number of ntdtest-multiple-default-method1 objects that matched the query,\r\n                     but were not operated on due some error.")]
        public long? NumFailed {
            get {
                // Trace: if num-failed arrived as text, each read hands that text to
                // Optional<long>.FromString. Assigning NumFailed = 3 instead stores
                // Optional<long>.ToString(3) in numFailedField, and that text is what gets
                // serialized.
                return global::ValriVik.Api.Optional<long>.FromString(this.NumFailedAsString);
            }
            set {
                this.NumFailedAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get {
                // True exactly when NumFailed yields a value, which depends only on the stored
                // text. It has no setter and no field of its own.
                return this.NumFailed.HasValue;
            }
        }
        
        [XmlElement("num-succeeded")]
        [System.ComponentModel.Description("The number of ntdtest-multiple-default-method1 objects that matched the query\r\n                     and were successfully processed.")]
        public string NumSucceededAsString {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.Description("The number of ntdtest-multiple-default-method1 objects that matched the query\r\n                     and were successfully processed.")]
        public long? NumSucceeded {
            get {
                // Uses the same text-backed scheme as NumFailed, but the two counts are stored
                // independently.
                return global::ValriVik.Api.Optional<long>.FromString(this.NumSucceededAsString);
            }
            set {
                this.NumSucceededAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get {
                return this.NumSucceeded.HasValue;
            }
        }
        
        /// <summary>
        /// Shares FailureList's item element name, so one info type describes entries in either
        /// list; if the element is absent, this stays null.
        /// </summary>
        [XmlArrayItem("ntdtest-multiple-default-method1-default-info")]
        [System.ComponentModel.Description("The ntdtest-multiple-default-method1 objects that were successfully processed.\r\n                     This element will be returned only if input element \'return-success-list\' is\r\n                     true.")]
        [XmlArray("success-list")]
        public NtdtestMultipleDefaultMethod1DefaultInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
}
