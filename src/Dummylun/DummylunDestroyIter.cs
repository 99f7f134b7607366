using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Dummylun
{
    #region Inputs

    /// <summary>
    /// Destroy lun dummylun objects matching the query. The API starts at the specified 'tag' value (or from the beginning if 'tag' is not provided) and deletes at-most 'max-records' matching dummylun objects. If the number of matching dummylun objects exceed 'max-records' (or 20 if not specified), after the maximum number of dummylun objects are deleted, the API returns with the 'next-tag' value. This 'next-tag' value must be specified in the subsequent API call to continue deleting from where the previous call left off.<br><br>
    /// Required input privileges: Write privileges.
    /// </summary>
    [XmlRoot("dummylun-destroy-iter")]
    public class DummylunDestroyIter : IxraRix<DummylunDestroyIterResult>
    {
        ///<summary>
        /// This input element is useful when multiple dummylun objects match a given query.
        ///                     If set to true, the API will continue deleting the next matching dummylun even
        ///                     when the deletion of a previous dummylun fails. If set to false, the API will
        ///                     return on the first failure. Default: false
        ///</summary>
        [XmlIgnore]
        [Description(@"This input element is useful when multiple dummylun objects match a given query.
                     If set to true, the API will continue deleting the next matching dummylun even
                     when the deletion of a previous dummylun fails. If set to false, the API will
                     return on the first failure. Default: false")]
        public bool? ContinueOnFailure { get { return Optional<bool>.FromString(ContinueOnFailureAsString); } set { ContinueOnFailureAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// This flag is derived from ContinueOnFailure on every read rather than stored, and it has
        /// no setter, so it cannot be forced to true. It is false exactly when the typed property
        /// is null, so clearing the property clears the flag with it. EditorBrowsable(Never) keeps
        /// it out of IntelliSense so callers set the typed property instead. When left unset, the
        /// server applies its own default of false and stops at the first failed deletion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ContinueOnFailureSpecified { get { return ContinueOnFailure != null; } }

        /// <summary>
        /// Wrapper for <see cref="ContinueOnFailure"/>.
        /// For internal use only.
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple dummylun objects match a given query.
                     If set to true, the API will continue deleting the next matching dummylun even
                     when the deletion of a previous dummylun fails. If set to false, the API will
                     return on the first failure. Default: false")]
        public string ContinueOnFailureAsString { get; set; }
        ///<summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed deletions before the
        ///                     server gives up and returns. If set, the API will continue deleting the next
        ///                     matching dummylun even when the deletion of a previous matching dummylun fails,
        ///                     and do so until the total number of objects failed to be deleted reaches the
        ///                     maximum specified. If set to the maximum or not provided, then there will be no
        ///                     limit on the number of failed deletions. Only applicable if
        ///                     'continue-on-failure' is set to true. Default: 2^32-1
        ///</summary>
        [XmlIgnore]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching dummylun even when the deletion of a previous matching dummylun fails,
                     and do so until the total number of objects failed to be deleted reaches the
                     maximum specified. If set to the maximum or not provided, then there will be no
                     limit on the number of failed deletions. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount { get { return Optional<long>.FromString(MaxFailureCountAsString); } set { MaxFailureCountAsString = Optional<long>.ToString(value); } }

        /// <summary>
        /// This is derived from MaxFailureCount on every read and cannot be set directly. The value
        /// is a long rather than an int because the documented server default, 2^32-1 = 4294967295,
        /// is larger than int.MaxValue (2147483647). An int field would overflow if a caller copied
        /// that default back in. The limit only matters when ContinueOnFailure is true; otherwise
        /// the server returns at the first failure whatever this holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxFailureCountSpecified { get { return MaxFailureCount != null; } }

        /// <summary>
        /// Wrapper for <see cref="MaxFailureCount"/>.
        /// For internal use only.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching dummylun even when the deletion of a previous matching dummylun fails,
                     and do so until the total number of objects failed to be deleted reaches the
                     maximum specified. If set to the maximum or not provided, then there will be no
                     limit on the number of failed deletions. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString { get; set; }
        ///<summary>
        /// The maximum number of dummylun objects to delete in this call. Default: 20
        ///</summary>
        [XmlIgnore]
        [Description(@"The maximum number of dummylun objects to delete in this call. Default: 20")]
        public long? MaxRecords { get { return Optional<long>.FromString(MaxRecordsAsString); } set { MaxRecordsAsString = Optional<long>.ToString(value); } }

        /// <summary>
        /// This is derived from MaxRecords and is true only when that property is non-null. If it
        /// is left unset, the server deletes at most 20 objects per call. For example, 45 matches
        /// with the default take three calls deleting 20, 20 and 5. Each call after the first must
        /// carry the previous NextTag in Tag, and the last reply has no NextTag. A call can also
        /// end earlier than MaxRecords when a failure stops it, so a caller should loop on NextTag
        /// rather than on the count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified { get { return MaxRecords != null; } }

        /// <summary>
        /// Wrapper for <see cref="MaxRecords"/>.
        /// For internal use only.
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of dummylun objects to delete in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }
        ///<summary>
        /// If deleting a specific dummylun, this input element must specify all keys. If
        ///                     deleting multiple dummylun objects based on query, this input element must
        ///                     specify a query.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("dummylun-info")]
        [Description(@"If deleting a specific dummylun, this input element must specify all keys. If
                     deleting multiple dummylun objects based on query, this input element must
                     specify a query.")]
        public Nested<DummylunInfo> Query { get; set; }
        ///<summary>
        /// If set to true, the API will return the list of dummylun objects (just keys)
        ///                     that were not deleted due to some error. If set to false, the list of dummylun
        ///                     objects not deleted will not be returned. Default: true
        ///</summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of dummylun objects (just keys)
                     that were not deleted due to some error. If set to false, the list of dummylun
                     objects not deleted will not be returned. Default: true")]
        public bool? ReturnFailureList { get { return Optional<bool>.FromString(ReturnFailureListAsString); } set { ReturnFailureListAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// This is derived from ReturnFailureList and has no setter. Unset means the server's
        /// default of true, so FailureList may come back populated even though the caller never
        /// asked for it. Setting false only suppresses the list; NumFailed is still the place to
        /// read how many deletions failed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnFailureListSpecified { get { return ReturnFailureList != null; } }

        /// <summary>
        /// Wrapper for <see cref="ReturnFailureList"/>.
        /// For internal use only.
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of dummylun objects (just keys)
                     that were not deleted due to some error. If set to false, the list of dummylun
                     objects not deleted will not be returned. Default: true")]
        public string ReturnFailureListAsString { get; set; }
        ///<summary>
        /// If set to true, the API will return the list of dummylun objects (just keys)
        ///                     that were successfully deleted. If set to false, the list of dummylun objects
        ///                     deleted will not be returned. Default: true
        ///</summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of dummylun objects (just keys)
                     that were successfully deleted. If set to false, the list of dummylun objects
                     deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList { get { return Optional<bool>.FromString(ReturnSuccessListAsString); } set { ReturnSuccessListAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// This is derived from ReturnSuccessList, with the same rules as
        /// ReturnFailureListSpecified. If it is unset, the server default of true returns the keys
        /// of every deleted object, up to MaxRecords entries per call. Setting false trims the
        /// reply but leaves NumSucceeded as the count to rely on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnSuccessListSpecified { get { return ReturnSuccessList != null; } }

        /// <summary>
        /// Wrapper for <see cref="ReturnSuccessList"/>.
        /// For internal use only.
        /// </summary>
        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of dummylun objects (just keys)
                     that were successfully deleted. If set to false, the list of dummylun objects
                     deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString { get; set; }
        ///<summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag obtained from the
        ///                     previous call.
        ///</summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag { get; set; }
    }
    #endregion
    #region Results

    /// <summary>
    /// Results wrapper for dummylun-destroy-iter API.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Dummylun.DummylunDestroyIterResult")]
    public class DummylunDestroyIterResult : ApiResult
    {
        ///<summary>
        /// Information about dummylun objects that were not deleted due to some error. This
        ///                     element will be returned only if input element 'return-failure-list' is true.
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("dummylun-destroy-iter-info")]
        [Description(@"Information about dummylun objects that were not deleted due to some error. This
                     element will be returned only if input element 'return-failure-list' is true.")]
        public DummylunDestroyIterInfo[] FailureList { get; set; }
        ///<summary>
        /// Tag for the next call. Not present when there are no more matching dummylun
        ///                     objects to be deleted.
        ///</summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching dummylun
                     objects to be deleted.")]
        public string NextTag { get; set; }
        ///<summary>
        /// Number of dummylun objects that matched the query, but were not deleted due to
        ///                     some error.
        ///</summary>
        [XmlIgnore]
        [Description(@"Number of dummylun objects that matched the query, but were not deleted due to
                     some error.")]
        public long? NumFailed { get { return Optional<long>.FromString(NumFailedAsString); } set { NumFailedAsString = Optional<long>.ToString(value); } }

        /// <summary>
        /// This is derived from NumFailed and is false when the reply carried no num-failed
        /// element. Callers should treat a null NumFailed as unknown rather than zero. The count
        /// covers only this call, so totals across a NextTag loop must be summed by the caller. It
        /// is independent of FailureList, which may be absent when ReturnFailureList was false.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified { get { return NumFailed != null; } }

        /// <summary>
        /// Wrapper for <see cref="NumFailed"/>.
        /// For internal use only.
        /// </summary>
        [XmlElement("num-failed")]
        [Description(@"Number of dummylun objects that matched the query, but were not deleted due to
                     some error.")]
        public string NumFailedAsString { get; set; }
        ///<summary>
        /// The number of dummylun objects that matched the query and were successfully
        ///                     deleted.
        ///</summary>
        [XmlIgnore]
        [Description(@"The number of dummylun objects that matched the query and were successfully
                     deleted.")]
        public long? NumSucceeded { get { return Optional<long>.FromString(NumSucceededAsString); } set { NumSucceededAsString = Optional<long>.ToString(value); } }

        /// <summary>
        /// This is derived from NumSucceeded, so null means the element was absent, not zero
        /// deletions. The count does not depend on SuccessList being returned. NumSucceeded plus
        /// NumFailed can be less than MaxRecords when the call stopped early on a failure.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumSucceededSpecified { get { return NumSucceeded != null; } }

        /// <summary>
        /// Wrapper for <see cref="NumSucceeded"/>.
        /// For internal use only.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Description(@"The number of dummylun objects that matched the query and were successfully
                     deleted.")]
        public string NumSucceededAsString { get; set; }
        ///<summary>
        /// The dummylun objects that were successfully deleted. This element will be
        ///                     returned only if input element 'return-success-list' is true
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("dummylun-destroy-iter-info")]
        [Description(@"The dummylun objects that were successfully deleted. This element will be
                     returned only if input element 'return-success-list' is true")]
        public DummylunDestroyIterInfo[] SuccessList { get; set; }
    }
    #endregion
    #region Results

    /// <summary>
    /// Outcome of deleting a single dummylun object.
    /// </summary>
    [XmlRoot("dummylun-destroy-iter-info")]
    public class DummylunDestroyIterInfo
    {
        ///<summary>
        /// The keys for the dummylun object to which the deletion applies.
        ///</summary>
        [XmlElement("dummylun-key")]
        [Description(@"The keys for the dummylun object to which the deletion applies.")]
        public DummylunInfo DummylunKey { get; set; }
        ///<summary>
        /// Error code, if the deletion operation caused an error.
        ///</summary>
        [XmlIgnore]
        [Description(@"Error code, if the deletion operation caused an error.")]
        public long? ErrorCode { get { return Optional<long>.FromString(ErrorCodeAsString); } set { ErrorCodeAsString = Optional<long>.ToString(value); } }

        /// <summary>
        /// This is derived from ErrorCode and reads false for entries in SuccessList, which carry
        /// only DummylunKey. For FailureList entries the code and ErrorMessage describe why that
        /// one object was not deleted. A stop caused by MaxFailureCount is not itself reported as
        /// an entry here.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified { get { return ErrorCode != null; } }

        /// <summary>
        /// Wrapper for <see cref="ErrorCode"/>.
        /// For internal use only.
        /// </summary>
        [XmlElement("error-code")]
        [Description(@"Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString { get; set; }
        ///<summary>
        /// Error description, if the operation caused an error.
        ///</summary>
        [XmlElement("error-message")]
        [Description(@"Error description, if the operation caused an error.")]
        public string ErrorMessage { get; set; }
    }
    #endregion
    #region Inputs

    /// <summary>
    /// Key typedef for table dummylun_destroy_iter
    /// </summary>
    [XmlRoot("dummylun-destroy-iter-key-td")]
    public class DummylunDestroyIterKeyTd
    {
        ///<summary>
        /// Field vserver
        ///</summary>
        [XmlElement("key-0")]
        [Description(@"Field vserver")]
        public string Key0 { get; set; }
        ///<summary>
        /// Field lun_path
        ///</summary>
        [XmlElement("key-1")]
        [Description(@"Field lun_path")]
        public string Key1 { get; set; }
        ///<summary>
        /// Field volume
        ///</summary>
        [XmlElement("key-2")]
        [Description(@"Field volume")]
        public string Key2 { get; set; }
        ///<summary>
        /// Field lun
        ///</summary>
        [XmlElement("key-3")]
        [Description(@"Field lun")]
        public string Key3 { get; set; }
    }
    #endregion
}
