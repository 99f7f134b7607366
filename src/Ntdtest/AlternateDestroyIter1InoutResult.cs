/*
 * Carries the outcome of one AlternateDestroyIter1Inout batch, deserialized from a results element
 * in its own XML namespace. The counts arrive as text and are exposed as nullable longs with
 * derived Specified flags. The success and failure arrays each hold one
 * AlternateDestroyIter1InoutInfo per object. A caller can loop by copying NextTag into the next
 * request's Tag until NextTag is null, adding up NumSucceeded and NumFailed across the batches.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    [global::System.Xml.Serialization.XmlRootAttribute ("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.AlternateDestroyIter1InoutResult")]
    public class AlternateDestroyIter1InoutResult : ApiResult
    {
        /// <summary>
        /// Stays null when no failure-list element is received, for example when ReturnFailureList
        /// was false, so check for null before iterating.
        /// </summary>
        private AlternateDestroyIter1InoutInfo[] failureList;
        /// <summary>
        /// A null value after deserialization means the element was absent, which ends the batch
        /// loop.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// Raw text of num-failed; NumFailed parses it on every read.
        /// </summary>
        private string numFailed;
        /// <summary>
        /// Raw text of num-succeeded; NumSucceeded parses it on every read.
        /// </summary>
        private string numSucceeded;
        /// <summary>
        /// Stays null when no success-list element is received, for example when ReturnSuccessList
        /// was false.
        /// </summary>
        private AlternateDestroyIter1InoutInfo[] successList;

        [global::System.Xml.Serialization.XmlArrayAttribute ("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute ("alternate-destroy-iter-1-inout-info")]
        [global::System.ComponentModel.DescriptionAttribute ("Information about ntdtest-multiple-with-inout objects that were not deleted due\r\n                     to some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
        public AlternateDestroyIter1InoutInfo[] FailureList
        {
            get { return failureList; }
            set { failureList = value; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute ("next-tag")]
        [global::System.ComponentModel.DescriptionAttribute ("Tag for the next call. Not present when there are no more matching\r\n                     ntdtest-multiple-with-inout objects to be deleted.")]
        public string NextTag
        {
            get { return nextTag; }
            set { nextTag = value; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute ("num-failed")]
        [global::System.ComponentModel.DescriptionAttribute ("Number of ntdtest-multiple-with-inout objects that matched the query, but were\r\n                     not deleted due to some error.")]
        public string NumFailedAsString
        {
            get { return numFailed; }
            set { numFailed = value; }
        }

        /// <summary>
        /// Nullable, so a missing or unparsable count reads as no value rather than as zero; check
        /// NumFailedSpecified to tell the two apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.DescriptionAttribute ("Number of ntdtest-multiple-with-inout objects that matched the query, but were\r\n                     not deleted due to some error.")]
        public long? NumFailed
        {
            get { return Optional<long>.FromString (NumFailedAsString); }
            set { NumFailedAsString = Optional<long>.ToString (value); }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            get { return NumFailed.HasValue; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute ("num-succeeded")]
        [global::System.ComponentModel.DescriptionAttribute ("The number of ntdtest-multiple-with-inout objects that matched the query and\r\n                     were successfully deleted.")]
        public string NumSucceededAsString
        {
            get { return numSucceeded; }
            set { numSucceeded = value; }
        }

        /// <summary>
        /// Typed count of deleted objects; when adding it across batches, treat a missing value
        /// separately rather than as zero.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.DescriptionAttribute ("The number of ntdtest-multiple-with-inout objects that matched the query and\r\n                     were successfully deleted.")]
        public long? NumSucceeded
        {
            get { return Optional<long>.FromString (NumSucceededAsString); }
            set { NumSucceededAsString = Optional<long>.ToString (value); }
        }

        /// <summary>
        /// Read-only presence flag derived from NumSucceeded, with no state of its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get { return NumSucceeded.HasValue; }
        }

        [global::System.Xml.Serialization.XmlArrayAttribute ("success-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute ("alternate-destroy-iter-1-inout-info")]
        [global::System.ComponentModel.DescriptionAttribute ("The ntdtest-multiple-with-inout objects that were successfully deleted. This\r\n                     element will be returned only if input element 'return-success-list' is true")]
        public AlternateDestroyIter1InoutInfo[] SuccessList
        {
            get { return successList; }
            set { successList = value; }
        }
    }
}
