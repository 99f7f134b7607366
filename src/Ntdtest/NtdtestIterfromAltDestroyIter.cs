using ValriVik.Api;
using System.Xml.Serialization;
using System;
using System.Xml;
using System.ComponentModel;
using Nested2 = ValriVik.Api.Nested<ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromInfoAlt>;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// Destroy all instances of iter from alt<br>Process further with iter</br>
    /// </summary>
    [XmlRoot("ntdtest-iterfrom-alt-destroy-iter")]
    public class NtdtestIterfromAltDestroyIter : IxraRix<NtdtestIterfromAltDestroyIterResult>
    {
        /// <summary>
        /// Keeps the string so that leaving it unset lets the server default of false apply, rather
        /// than always sending an explicit value.
        /// </summary>
        private string _ContinueOnFailureAsString;
        /// <summary>
        /// This input element is useful when multiple iter from objects match a given
        ///                     query. If set to true, the API will continue deleting the next matching iter
        ///                     from even when the deletion of a previous iter from fails. If set to false, the
        ///                     API will return on the first failure. Default: false<br></br>
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple iter from objects match a given
                     query. If set to true, the API will continue deleting the next matching iter
                     from even when the deletion of a previous iter from fails. If set to false, the
                     API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString { get { return _ContinueOnFailureAsString; } set { _ContinueOnFailureAsString = value; } }
        /// <summary>
        /// This input element is useful when multiple iter from objects match a given
        ///                     query. If set to true, the API will continue deleting the next matching iter
        ///                     from even when the deletion of a previous iter from fails. If set to false, the
        ///                     API will return on the first failure. Default: false<br></br>
        /// </summary>
        [XmlIgnore]
        [Description(@"This input element is useful when multiple iter from objects match a given
                     query. If set to true, the API will continue deleting the next matching iter
                     from even when the deletion of a previous iter from fails. If set to false, the
                     API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            // Null maps to the element being omitted; only true lets MaxFailureCount take effect.
            get { return Optional<bool>.FromString(_ContinueOnFailureAsString); }
            set { _ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// Whether the ContinueOnFailure property is specified for serialization
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get { return ContinueOnFailure.HasValue; }
        }

        /// <summary>
        /// Used only when ContinueOnFailure is true; the server ignores it otherwise.
        /// </summary>
        private string _MaxFailureCountAsString;
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed deletions before the
        ///                     server gives up and returns. If set, the API will continue deleting the next
        ///                     matching iter from even when the deletion of a previous matching iter from
        ///                     fails, and do so until the total number of objects failed to be deleted reaches
        ///                     the maximum specified. If set to the maximum or not provided, then there will be
        ///                     no limit on the number of failed deletions. Only applicable if
        ///                     'continue-on-failure' is set to true. Default: 2^32-1<br></br>
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching iter from even when the deletion of a previous matching iter from
                     fails, and do so until the total number of objects failed to be deleted reaches
                     the maximum specified. If set to the maximum or not provided, then there will be
                     no limit on the number of failed deletions. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString { get { return _MaxFailureCountAsString; } set { _MaxFailureCountAsString = value; } }
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed deletions before the
        ///                     server gives up and returns. If set, the API will continue deleting the next
        ///                     matching iter from even when the deletion of a previous matching iter from
        ///                     fails, and do so until the total number of objects failed to be deleted reaches
        ///                     the maximum specified. If set to the maximum or not provided, then there will be
        ///                     no limit on the number of failed deletions. Only applicable if
        ///                     'continue-on-failure' is set to true. Default: 2^32-1<br></br>
        /// </summary>
        [XmlIgnore]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching iter from even when the deletion of a previous matching iter from
                     fails, and do so until the total number of objects failed to be deleted reaches
                     the maximum specified. If set to the maximum or not provided, then there will be
                     no limit on the number of failed deletions. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public Int64? MaxFailureCount
        {
            // Typed as Int64 so the default ceiling 2^32-1, which is 4294967295, can be set
            // explicitly without going past the range of int.
            get { return Optional<Int64>.FromString(_MaxFailureCountAsString); }
            set { _MaxFailureCountAsString = Optional<Int64>.ToString(value); }
        }
        /// <summary>
        /// Whether the MaxFailureCount property is specified for serialization
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get { return MaxFailureCount.HasValue; }
        }

        /// <summary>
        /// Caps deletions per call, not matches; with the default of 33 and 100 matches, the call
        /// deletes 33 and returns a NextTag for the rest.
        /// </summary>
        private string _MaxRecordsAsString;
        /// <summary>
        /// The maximum number of iter from objects to delete in this call. Default: 33<br></br>
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of iter from objects to delete in this call. Default: 33")]
        public string MaxRecordsAsString { get { return _MaxRecordsAsString; } set { _MaxRecordsAsString = value; } }
        /// <summary>
        /// The maximum number of iter from objects to delete in this call. Default: 33<br></br>
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of iter from objects to delete in this call. Default: 33")]
        public Int64? MaxRecords
        {
            get { return Optional<Int64>.FromString(_MaxRecordsAsString); }
            set { _MaxRecordsAsString = Optional<Int64>.ToString(value); }
        }
        /// <summary>
        /// Whether the MaxRecords property is specified for serialization
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords.HasValue; }
        }

        /// <summary>
        /// Supplying all keys targets a single object, while a partial template deletes every
        /// match, so leaving out a key widens the deletion.
        /// </summary>
        private Nested2 _Query;
        /// <summary>
        /// If deleting a specific iter from, this input element must specify all keys. If
        ///                     deleting multiple iter from objects based on query, this input element must
        ///                     specify a query.<br></br>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-iterfrom-info-alt")]
        [Description(@"If deleting a specific iter from, this input element must specify all keys. If
                     deleting multiple iter from objects based on query, this input element must
                     specify a query.")]
        public Nested2 Query { get { return _Query; } set { _Query = value; } }

        /// <summary>
        /// The lists default to true on the server, so leaving these null still returns both lists;
        /// set them to false to shrink large responses.
        /// </summary>
        private string _ReturnFailureListAsString;
        /// <summary>
        /// If set to true, the API will return the list of iter from objects (just keys)
        ///                     that were not deleted due to some error. If set to false, the list of iter from
        ///                     objects not deleted will not be returned. Default: true<br></br>
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of iter from objects (just keys)
                     that were not deleted due to some error. If set to false, the list of iter from
                     objects not deleted will not be returned. Default: true")]
        public string ReturnFailureListAsString { get { return _ReturnFailureListAsString; } set { _ReturnFailureListAsString = value; } }
        /// <summary>
        /// If set to true, the API will return the list of iter from objects (just keys)
        ///                     that were not deleted due to some error. If set to false, the list of iter from
        ///                     objects not deleted will not be returned. Default: true<br></br>
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of iter from objects (just keys)
                     that were not deleted due to some error. If set to false, the list of iter from
                     objects not deleted will not be returned. Default: true")]
        public bool? ReturnFailureList
        {
            get { return Optional<bool>.FromString(_ReturnFailureListAsString); }
            set { _ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// Whether the ReturnFailureList property is specified for serialization
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get { return ReturnFailureList.HasValue; }
        }

        private string _ReturnSuccessListAsString;
        /// <summary>
        /// If set to true, the API will return the list of iter from objects (just keys)
        ///                     that were successfully deleted. If set to false, the list of iter from objects
        ///                     deleted will not be returned. Default: true<br></br>
        /// </summary>
        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of iter from objects (just keys)
                     that were successfully deleted. If set to false, the list of iter from objects
                     deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString { get { return _ReturnSuccessListAsString; } set { _ReturnSuccessListAsString = value; } }
        /// <summary>
        /// If set to true, the API will return the list of iter from objects (just keys)
        ///                     that were successfully deleted. If set to false, the list of iter from objects
        ///                     deleted will not be returned. Default: true<br></br>
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of iter from objects (just keys)
                     that were successfully deleted. If set to false, the list of iter from objects
                     deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            get { return Optional<bool>.FromString(_ReturnSuccessListAsString); }
            set { _ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// Whether the ReturnSuccessList property is specified for serialization
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get { return ReturnSuccessList.HasValue; }
        }

        /// <summary>
        /// Pass the previous NextTag to go on with the same deletion sweep; keep Query unchanged
        /// across these calls.
        /// </summary>
        private string _Tag;
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag obtained from the
        ///                     previous call.<br></br>
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag { get { return _Tag; } set { _Tag = value; } }

    }

    /// <summary>
    /// A partial-failure outcome appears in these counts, not necessarily as an error from the
    /// call.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltDestroyIterResult")]
    public class NtdtestIterfromAltDestroyIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when ReturnFailureList is false, even if NumFailed is above zero.
        /// </summary>
        private NtdtestIterfromAltDestroyIterInfo[] _FailureList;
        /// <summary>
        /// Information about iter from objects that were not deleted due to some error.
        ///                     This element will be returned only if input element 'return-failure-list' is
        ///                     true.<br></br>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("ntdtest-iterfrom-alt-destroy-iter-info")]
        [Description(@"Information about iter from objects that were not deleted due to some error.
                     This element will be returned only if input element 'return-failure-list' is
                     true.")]
        public NtdtestIterfromAltDestroyIterInfo[] FailureList { get { return _FailureList; } set { _FailureList = value; } }

        /// <summary>
        /// If non-null, matching objects remain beyond MaxRecords or the failure limit; send it
        /// back as Tag to go on.
        /// </summary>
        private string _NextTag;
        /// <summary>
        /// Tag for the next call. Not present when there are no more matching iter from
        ///                     objects to be deleted.<br></br>
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching iter from
                     objects to be deleted.")]
        public string NextTag { get { return _NextTag; } set { _NextTag = value; } }

        /// <summary>
        /// Nullable because the element may be absent; treat null as unknown, not as zero failures.
        /// </summary>
        private string _NumFailedAsString;
        /// <summary>
        /// Number of iter from objects that matched the query, but were not deleted due to
        ///                     some error.<br></br>
        /// </summary>
        [XmlElement("num-failed")]
        [Description(@"Number of iter from objects that matched the query, but were not deleted due to
                     some error.")]
        public string NumFailedAsString { get { return _NumFailedAsString; } set { _NumFailedAsString = value; } }
        /// <summary>
        /// Number of iter from objects that matched the query, but were not deleted due to
        ///                     some error.<br></br>
        /// </summary>
        [XmlIgnore]
        [Description(@"Number of iter from objects that matched the query, but were not deleted due to
                     some error.")]
        public Int64? NumFailed
        {
            get { return Optional<Int64>.FromString(_NumFailedAsString); }
            set { _NumFailedAsString = Optional<Int64>.ToString(value); }
        }
        /// <summary>
        /// Whether the NumFailed property is specified for serialization
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            get { return NumFailed.HasValue; }
        }

        private string _NumSucceededAsString;
        /// <summary>
        /// The number of iter from objects that matched the query and were successfully
        ///                     deleted.<br></br>
        /// </summary>
        [XmlElement("num-succeeded")]
        [Description(@"The number of iter from objects that matched the query and were successfully
                     deleted.")]
        public string NumSucceededAsString { get { return _NumSucceededAsString; } set { _NumSucceededAsString = value; } }
        /// <summary>
        /// The number of iter from objects that matched the query and were successfully
        ///                     deleted.<br></br>
        /// </summary>
        [XmlIgnore]
        [Description(@"The number of iter from objects that matched the query and were successfully
                     deleted.")]
        public Int64? NumSucceeded
        {
            get { return Optional<Int64>.FromString(_NumSucceededAsString); }
            set { _NumSucceededAsString = Optional<Int64>.ToString(value); }
        }
        /// <summary>
        /// Whether the NumSucceeded property is specified for serialization
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get { return NumSucceeded.HasValue; }
        }

        /// <summary>
        /// Stays null when ReturnSuccessList is false; use NumSucceeded for the count.
        /// </summary>
        private NtdtestIterfromAltDestroyIterInfo[] _SuccessList;
        /// <summary>
        /// The iter from objects that were successfully deleted. This element will be
        ///                     returned only if input element 'return-success-list' is true<br></br>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("ntdtest-iterfrom-alt-destroy-iter-info")]
        [Description(@"The iter from objects that were successfully deleted. This element will be
                     returned only if input element 'return-success-list' is true")]
        public NtdtestIterfromAltDestroyIterInfo[] SuccessList { get { return _SuccessList; } set { _SuccessList = value; } }

    }
}
