/*
 * Receives the reply to one destroy-iter call: per-record outcome arrays, counts of successes and
 * failures, and the tag for continuing. The counts follow the text-backed pattern: XmlSerializer
 * fills the string properties, and NumFailed and NumSucceeded parse them into long? on every read.
 * FailureList and SuccessList each hold NtdtestIterfromDupeDestroyIterInfo items. Each stays null
 * when the reply omits it, as the descriptions say happens when the matching return flag on the
 * request is false.
 */
using System.Xml.Serialization;
using System.ComponentModel;			// for Description and EditorBrowsable

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromDupeDestroyIterResult")]
    public class NtdtestIterfromDupeDestroyIterResult : ApiResult 
    {
        /// <summary>
        /// Null when the failure-list wrapper is absent, so check for null before iterating, even
        /// when NumFailed is nonzero.
        /// </summary>
        private NtdtestIterfromDupeDestroyIterInfo[] failureList;

        private string nextTag;

        /// <summary>
        /// Raw text of num-failed; NumFailed and NumFailedSpecified both derive from it.
        /// </summary>
        private string numFailed;

        private string numSucceeded;

        private NtdtestIterfromDupeDestroyIterInfo[] successList;

        [Description("Information about iter from dupe objects that were not deleted due to some\r\n                     error. This element will be returned only if input element 'return-failure-list'\r\n                     is true.")]
        [XmlArray("failure-list")]
        [XmlArrayItem("ntdtest-iterfrom-dupe-destroy-iter-info")]
        public NtdtestIterfromDupeDestroyIterInfo[] FailureList
        {
            get { return this.failureList; }
            set { this.failureList = value; }
        }

        /// <summary>
        /// Null marks the last page. A loop that copies this into the next request's Tag should
        /// stop when it is null rather than send it on.
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more matching iter from\r\n                     dupe objects to be deleted.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }

        [Description("Number of iter from dupe objects that matched the query, but were not deleted\r\n                     due to some error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString
        {
            get { return this.numFailed; }
            set { this.numFailed = value; }
        }
        
        [Description("Number of iter from dupe objects that matched the query, but were not deleted\r\n                     due to some error.")]
        [XmlIgnore()]
        public long? NumFailed
        {
            get { return Optional<long>.FromString(NumFailedAsString); }
            set { NumFailedAsString = Optional<long>.ToString(value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumFailedSpecified
        {
            get { return NumFailed.HasValue; }
        }

        [Description("The number of iter from dupe objects that matched the query and were\r\n                     successfully deleted.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString
        {
            get { return this.numSucceeded; }
            set { this.numSucceeded = value; }
        }
        
        /// <summary>
        /// Parsed afresh from NumSucceededAsString on each read. NumSucceededSpecified is false
        /// when the stored text does not parse to a number.
        /// </summary>
        [Description("The number of iter from dupe objects that matched the query and were\r\n                     successfully deleted.")]
        [XmlIgnore()]
        public long? NumSucceeded
        {
            get { return Optional<long>.FromString(NumSucceededAsString); }
            set { NumSucceededAsString = Optional<long>.ToString(value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumSucceededSpecified
        {
            get { return NumSucceeded.HasValue; }
        }

        /// <summary>
        /// Null when the reply omits success-list, for example when the request set
        /// ReturnSuccessList to false.
        /// </summary>
        [Description("The iter from dupe objects that were successfully deleted. This element will be\r\n                     returned only if input element 'return-success-list' is true")]
        [XmlArray("success-list")]
        [XmlArrayItem("ntdtest-iterfrom-dupe-destroy-iter-info")]
        public NtdtestIterfromDupeDestroyIterInfo[] SuccessList
        {
            get { return this.successList; }
            set { this.successList = value; }
        }
    }
}
