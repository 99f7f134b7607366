/*
 * Carries the reply to one destroy-iter call: the per-record outcomes, the success and failure
 * counts, and the continuation tag. The root element is results in a namespace named after this
 * type, and each list item is an NtdtestIternoreadDestroyIterInfo. Counts are kept as text and
 * read as long? through Optional<long>, each with a computed Specified flag. A caller copies
 * NextTag into NtdtestIternoreadDestroyIter.Tag for the next call and stops when NextTag is
 * absent.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIternoreadDestroyIterResult")]
    public class NtdtestIternoreadDestroyIterResult : ApiResult {
        
        /// <summary>
        /// Entries for records that were not deleted; filled only when the request asked for the
        /// failure list.
        /// </summary>
        private NtdtestIternoreadDestroyIterInfo[] failureList;
        
        /// <summary>
        /// Continuation token to copy into the next request's Tag.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// Failure count as received text; NumFailed parses it on demand.
        /// </summary>
        private string numFailed;
        
        /// <summary>
        /// Success count as received text; NumSucceeded parses it on demand.
        /// </summary>
        private string numSucceeded;
        
        /// <summary>
        /// Entries for deleted records; filled only when the request asked for the success list.
        /// </summary>
        private NtdtestIternoreadDestroyIterInfo[] successList;
        
        /// <summary>
        /// Read from a failure-list wrapper; when the reply has no such element the array stays
        /// null, so check for null before iterating.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-iternoread-destroy-iter-info")]
        [global::System.ComponentModel.Description("Information about show noread objects that were not deleted due to some erro" +
            "r.\r\n                     This element will be returned only if input element" +
            " \'return-failure-list\' is\r\n                     true.")]
        public NtdtestIternoreadDestroyIterInfo[] FailureList {
            get {
                return this.failureList;
            }
            set {
                this.failureList = value;
            }
        }
        
        /// <summary>
        /// Null once no matching records remain, which is the signal to stop issuing calls.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching show noread\r\n" +
            "                     objects to be deleted.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        /// <summary>
        /// Serialized member for num-failed; the text is kept unparsed until NumFailed is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [global::System.ComponentModel.Description("Number of show noread objects that matched the query, but were not deleted d" +
            "ue\r\n                     to some error.")]
        public string NumFailedAsString {
            get {
                return this.numFailed;
            }
            set {
                this.numFailed = value;
            }
        }
        
        /// <summary>
        /// Parsed from NumFailedAsString on every read; for example, if 10 records matched in a
        /// call and 2 could not be deleted, NumFailed is 2 and NumSucceeded is 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Number of show noread objects that matched the query, but were not deleted d" +
            "ue\r\n                     to some error.")]
        public long? NumFailed {
            get {
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when NumFailed yields a value; recomputed on each read with no stored state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified {
            get {
                return this.NumFailed.HasValue;
            }
        }
        
        /// <summary>
        /// Serialized member for num-succeeded; the text is kept unparsed until NumSucceeded is
        /// read.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [global::System.ComponentModel.Description("The number of show noread objects that matched the query and were successful" +
            "ly\r\n                     deleted.")]
        public string NumSucceededAsString {
            get {
                return this.numSucceeded;
            }
            set {
                this.numSucceeded = value;
            }
        }
        
        /// <summary>
        /// Parsed on each read; it counts the records deleted in this call, whether or not
        /// SuccessList was returned.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("The number of show noread objects that matched the query and were successful" +
            "ly\r\n                     deleted.")]
        public long? NumSucceeded {
            get {
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Read-only flag derived from NumSucceeded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified {
            get {
                return this.NumSucceeded.HasValue;
            }
        }
        
        /// <summary>
        /// Read from a success-list wrapper; it stays null when the request set ReturnSuccessList
        /// to false and the element is absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-iternoread-destroy-iter-info")]
        [global::System.ComponentModel.Description("The show noread objects that were successfully deleted. This element will be\r\n" +
            "                     returned only if input element 'return-success-list' is true")]
        public NtdtestIternoreadDestroyIterInfo[] SuccessList {
            get {
                return this.successList;
            }
            set {
                this.successList = value;
            }
        }
    }
}
