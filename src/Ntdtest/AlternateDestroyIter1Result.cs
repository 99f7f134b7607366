using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <exclude/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.AlternateDestroyIter1Result")]
    public class AlternateDestroyIter1Result: ApiResult 
    {
        #region Member Variables
        /// <summary>
        /// Null unless the request left return-failure-list true, so a null list does not mean
        /// there were zero failures; read NumFailed instead.
        /// </summary>
        private AlternateDestroyIter1Info[] failureList;
        /// <summary>
        /// An absent next-tag means no matching objects remain, so a loop that feeds it into Tag
        /// should stop once it is null.
        /// </summary>
        private string nextTag;
        private string numFailed;
        private string numSucceeded;
        private AlternateDestroyIter1Info[] successList;
        #endregion
        #region Properties
        /// <summary>
        /// <para>
        /// Information about
        ///             ntdtest-multiple-with-default objects
        ///             that were not deleted due to some
        ///             error. This element will be returned
        ///             only if input element 'return-failure-list'
        ///             is true.</para></summary>
        [XmlArrayItem("alternate-destroy-iter-1-info")]
        [XmlArray("failure-list")]
        [System.ComponentModel.Description("Information about ntdtest-multiple-with-default objects that were not deleted\r\n                     due to some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
        public AlternateDestroyIter1Info[] FailureList
        {
            get { return failureList; }
            set { failureList = value; }
        }
        /// <summary>
        /// <para>
        /// Tag for the next call.
        ///             Not present when there are no more
        ///             matching ntdtest-multiple-with-default
        ///             objects to be deleted.</para></summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching\r\n                     ntdtest-multiple-with-default objects to be deleted.")]
        public string NextTag
        {
            get { return nextTag; }
            set { nextTag = value; }
        }
        /// <summary>
        /// <para>
        /// Number of
        ///             ntdtest-multiple-with-default objects
        ///             that matched the query, but were not deleted
        ///             due to some error.</para></summary>
        [XmlElement("num-failed")]
        [System.ComponentModel.Description("Number of ntdtest-multiple-with-default objects that matched the query, but were\r\n                     not deleted due to some error.")]
        public string NumFailedAsString
        {
            // Raw count string from the reply; NumFailed parses it, and it is null when the
            // element is absent.
            get { return numFailed; }
            set { numFailed = value; }
        }
        [XmlIgnore()]
        [System.ComponentModel.Description("Number of ntdtest-multiple-with-default objects that matched the query, but were\r\n                     not deleted due to some error.")]
        public long? NumFailed
        {
            // Parsed on every read; a missing element gives null rather than 0.
            get { return Optional<long>.FromString(NumFailedAsString); }
            set { NumFailedAsString = Optional<long>.ToString(value);  }
        }

        /// <summary>
        /// Used by XmlSerializer; hidden from editors.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            get { return NumFailed.HasValue; }
        }
        /// <summary>
        /// <para>
        /// The number of
        ///             ntdtest-multiple-with-default objects
        ///             that matched the query and were
        ///             successfully deleted.</para></summary>
        [XmlElement("num-succeeded")]
        [System.ComponentModel.Description("The number of ntdtest-multiple-with-default objects that matched the query and\r\n                     were successfully deleted.")]
        public string NumSucceededAsString
        {
            // Counts objects deleted in this call only, so totals across pages must be summed by
            // the caller.
            get { return numSucceeded; }
            set { numSucceeded = value; }
        }
        [System.ComponentModel.Description("The number of ntdtest-multiple-with-default objects that matched the query and\r\n                     were successfully deleted.")]
        [XmlIgnore()]
        public long? NumSucceeded
        {
            // Parsed on every read; a missing element gives null rather than 0.
            get { return Optional<long>.FromString(NumSucceededAsString); }
            set { NumSucceededAsString = Optional<long>.ToString(value);  }
        }

        /// <summary>
        /// Used by XmlSerializer; hidden from editors.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get { return NumSucceeded.HasValue; }
        }
        /// <summary>
        /// <para>
        /// The ntdtest-multiple-with-default objects
        ///             that were successfully deleted. This
        ///             element will be returned only if input
        ///             element 'return-success-list' is true</para></summary>
        [XmlArray("success-list")]
        [XmlArrayItem("alternate-destroy-iter-1-info")]
        [System.ComponentModel.Description("The ntdtest-multiple-with-default objects that were successfully deleted. This\r\n                     element will be returned only if input element 'return-success-list' is true")]
        public AlternateDestroyIter1Info[] SuccessList
        {
            // Null unless return-success-list is true; each entry holds only the keys of a deleted
            // object.
            get { return successList; }
            set { successList = value; }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Needed by XmlSerializer to build the reply.
        /// </summary>
        public AlternateDestroyIter1Result() {}

        #endregion
    }
}
