/*
 * Holds the reply to ntdtest-multiple-inout-method1-alternate as an XML results element, extending
 * ApiResult. It carries success and failure counts, optional lists of
 * NtdtestMultipleInoutMethod1AlternateInfo entries, and NextTag for paging. Each count lives as
 * text, with a long? view parsed through Optional<long> and a Specified flag read from that view.
 * NextTag feeds the Tag of the next NtdtestMultipleInoutMethod1Alternate request.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    /// <summary>
    /// Shares the root name results with NtdtestMultipleDefaultMethod1DefaultResult; the namespace,
    /// set to this class's full name, keeps the two roots apart in XML.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestMultipleInoutMethod1AlternateResult")]
    public class NtdtestMultipleInoutMethod1AlternateResult : ApiResult
    {
        /// <summary>
        /// Left null when the reply has no failure-list element, which the description ties to
        /// ReturnFailureList being false in the request.
        /// </summary>
        private NtdtestMultipleInoutMethod1AlternateInfo[] failureListField;
        
        /// <summary>
        /// A null value ends a paging loop; any other value goes unchanged into the Tag of the next
        /// request.
        /// </summary>
        private string nextTagField;
        
        private string numFailedField;
        
        private string numSucceededField;
        
        private NtdtestMultipleInoutMethod1AlternateInfo[] successListField;
        
        [XmlArrayItem("ntdtest-multiple-inout-method1-alternate-info")]
        [System.ComponentModel.Description("Information about ntdtest-multiple-inout-method1 objects that were not operated\r\n                     on due to some error. This element will be returned only if input element\r\n                     \'return-failure-list\' is true.")]
        [XmlArray("failure-list")]
        public NtdtestMultipleInoutMethod1AlternateInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching\r\n                     ntdtest-multiple-inout-method1 objects to be operated on.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        [XmlElement("num-failed")]
        [System.ComponentModel.Description("The number of ntdtest-multiple-inout-method1 objects that matched the query, but\r\n                     were not operated on due some error.")]
        public string NumFailedAsString {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.Description("The number of ntdtest-multiple-inout-method1 objects that matched the query, but\r\n                     were not operated on due some error.")]
        public long? NumFailed {
            get {
                // For example, a num-failed element reaches numFailedField as a string, and each
                // read of NumFailed converts it again through Optional<long>.FromString rather
                // than caching.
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
                // Has no storage of its own and follows NumFailed, so assigning NumFailedAsString
                // changes it with no further step.
                return this.NumFailed.HasValue;
            }
        }
        
        [XmlElement("num-succeeded")]
        [System.ComponentModel.Description("The number of ntdtest-multiple-inout-method1 objects that matched the query and\r\n                     were successfully processed.")]
        public string NumSucceededAsString {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
            }
        }
        
        [XmlIgnore]
        [System.ComponentModel.Description("The number of ntdtest-multiple-inout-method1 objects that matched the query and\r\n                     were successfully processed.")]
        public long? NumSucceeded {
            get {
                // Independent of NumFailed and of the list lengths. A reply can carry a count
                // while SuccessList is null, because the list was not requested.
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
        /// Shares FailureList's item element name, so one info type serves both lists; entries
        /// appear in the order of their child elements.
        /// </summary>
        [XmlArrayItem("ntdtest-multiple-inout-method1-alternate-info")]
        [System.ComponentModel.Description("The ntdtest-multiple-inout-method1 objects that were successfully processed.\r\n                     This element will be returned only if input element \'return-success-list\' is\r\n                     true.")]
        [XmlArray("success-list")]
        public NtdtestMultipleInoutMethod1AlternateInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
}
