using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Qos
{
    /// <summary>
    /// Iterator API to destroy a list of qos-settings-read-ahead objects.
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-destroy-iter")]
    public class QosSettingsReadAheadDestroyIter : IxraRix<QosSettingsReadAheadDestroyIterResult>
    {
        /// <summary>
        /// All option fields below are stored as text, in the form they take in the XML. The
        /// nullable typed properties convert to and from this text through Optional&lt;T&gt;, and
        /// null means the element is left out so the server default applies.
        /// </summary>
        private string continue_on_failure;
        /// <summary>
        /// Only takes effect when continue-on-failure is true. When it is omitted, the server's
        /// default limit of 2^32-1 applies.
        /// </summary>
        private string max_failure_count;
        /// <summary>
        /// Caps how many objects one call deletes, with a server default of 20. Deleting more takes
        /// repeated calls that carry the tag forward.
        /// </summary>
        private string max_records;
        /// <summary>
        /// Either names every key of one setting or gives a query that matches many settings. Its
        /// contents decide how much is deleted.
        /// </summary>
        private Nested<QosSettingsReadAheadInfo> query;
        /// <summary>
        /// Both list flags default to true on the server. Setting them false shrinks the reply, but
        /// FailureList or SuccessList then comes back null.
        /// </summary>
        private string return_failure_list;
        private string return_success_list;
        /// <summary>
        /// Carries the NextTag from the previous call, so deletion resumes where that call stopped.
        /// </summary>
        private string tag;

		/// <summary>
        /// This input element is useful when multiple
        /// qos-settings-read-ahead objects match
        ///                      a given query. If set to true, the API
        /// will continue deleting
        ///                      the next matching
        /// qos-settings-read-ahead
        ///                      even when the deletion of a previous
        ///                      qos-settings-read-ahead fails. If set to
        /// false, the API will
        ///                      return on the first failure. Default: false
        /// </summary>
        [XmlIgnore]
        [Description(@"This input element is useful when multiple qos-settings-read-ahead objects match
                     a given query. If set to true, the API will continue deleting the next matching
                     qos-settings-read-ahead even when the deletion of a previous
                     qos-settings-read-ahead fails. If set to false, the API will return on the first
                     failure. Default: false")]
        public bool? ContinueOnFailure
        {
            get
            {
                // Parses the stored text on every read. The result depends on
                // Optional<bool>.FromString, and a value set through ContinueOnFailureAsString
                // shows up here.
                return Optional<bool>.FromString(ContinueOnFailureAsString);
            }
            set
            {
                // Null clears the text. If that leaves the element out, the server stops at the
                // first failure, since its default is false.
                ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
		/// <summary>
        /// Whether ContinueOnFailure is specified
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            // Derived and read-only. Assign ContinueOnFailure or ContinueOnFailureAsString to
            // change it.
            get { return ContinueOnFailure.HasValue; }
        }
		/// <summary>
        /// This input element is useful when multiple
        /// qos-settings-read-ahead objects match
        ///                      a given query. If set to true, the API
        /// will continue deleting
        ///                      the next matching
        /// qos-settings-read-ahead
        ///                      even when the deletion of a previous
        ///                      qos-settings-read-ahead fails. If set to
        /// false, the API will
        ///                      return on the first failure. Default: false
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple qos-settings-read-ahead objects match
                     a given query. If set to true, the API will continue deleting the next matching
                     qos-settings-read-ahead even when the deletion of a previous
                     qos-settings-read-ahead fails. If set to false, the API will return on the first
                     failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            get
            {
                // The serializer writes this text as continue-on-failure. The typed property is
                // never written directly.
                return continue_on_failure;
            }
            set
            {
                continue_on_failure = value;
            }
        }

		/// <summary>
        /// When allowing failures ('continue-on-failure' is set to true),
        /// then this input element may be provided to limit
        ///                      the number of failed deletions before the server
        /// gives up and returns.
        ///                      If set, the API will continue deleting the
        /// next matching
        ///                      qos-settings-read-ahead even when the
        /// deletion of
        ///                      a previous matching qos-settings-read-ahead
        /// fails,
        ///                      and do so until the total number of objects
        /// failed
        ///                      to be deleted reaches the maximum specified.
        /// If set
        ///                      to the maximum or not provided, then there
        /// will be no 
        ///                      limit on the number of failed deletions. Only
        /// applicable if
        ///                      'continue-on-failure' is set to true. Default:
        /// 2^32-1   
        /// </summary>
        [XmlIgnore]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching qos-settings-read-ahead even when the deletion of a previous matching
                     qos-settings-read-ahead fails, and do so until the total number of objects
                     failed to be deleted reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed deletions. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            get
            {
                // Parses the stored text on every read. Counts up to 2^32-1 fit in a long.
                return Optional<long>.FromString(MaxFailureCountAsString);
            }
            set
            {
                // Null clears the text, which leaves the server with no limit on failures. A value
                // has no effect unless ContinueOnFailure is true.
                MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
		/// <summary>
        /// Whether MaxFailureCount is specified
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            // Derived and read-only. Assign MaxFailureCount or its string form to change it.
            get { return MaxFailureCount.HasValue; }
        }
		/// <summary>
        /// When allowing failures ('continue-on-failure' is set to true),
        /// then this input element may be provided to limit
        ///                      the number of failed deletions before the server
        /// gives up and returns.
        ///                      If set, the API will continue deleting the
        /// next matching
        ///                      qos-settings-read-ahead even when the
        /// deletion of
        ///                      a previous matching qos-settings-read-ahead
        /// fails,
        ///                      and do so until the total number of objects
        /// failed
        ///                      to be deleted reaches the maximum specified.
        /// If set
        ///                      to the maximum or not provided, then there
        /// will be no 
        ///                      limit on the number of failed deletions. Only
        /// applicable if
        ///                      'continue-on-failure' is set to true. Default:
        /// 2^32-1   
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching qos-settings-read-ahead even when the deletion of a previous matching
                     qos-settings-read-ahead fails, and do so until the total number of objects
                     failed to be deleted reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed deletions. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            get
            {
                // This is the text sent as max-failure-count.
                return max_failure_count;
            }
            set
            {
                max_failure_count = value;
            }
        }

		/// <summary>
        /// The maximum number of qos-settings-read-ahead objects to
        /// delete in this call. Default: 20   
        /// </summary>
        [XmlIgnore]
        [Description(@"The maximum number of qos-settings-read-ahead objects to delete in this call.
                     Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // Parses the stored text on every read.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                // Null clears the text, so the server default of 20 deletions per call applies.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
		/// <summary>
        /// Whether MaxRecords is specified
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // Derived and read-only. Assign MaxRecords or MaxRecordsAsString to change it.
            get { return MaxRecords.HasValue; }
        }
		/// <summary>
        /// The maximum number of qos-settings-read-ahead objects to
        /// delete in this call. Default: 20   
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of qos-settings-read-ahead objects to delete in this call.
                     Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                // This is the text sent as max-records.
                return max_records;
            }
            set
            {
                max_records = value;
            }
        }

		/// <summary>
        /// If deleting a specific qos-settings-read-ahead, this input
        /// element must specify all keys. If deleting multiple
        /// qos-settings-read-ahead objects based on query, this input
        /// element must specify a query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [Description(@"If deleting a specific qos-settings-read-ahead, this input element must specify
                     all keys. If deleting multiple qos-settings-read-ahead objects based on query,
                     this input element must specify a query.")]
        public Nested<QosSettingsReadAheadInfo> Query
        {
            get
            {
                // Returns the stored reference. Changes made to it after assignment alter which
                // objects are deleted.
                return query;
            }
            set
            {
                query = value;
            }
        }

		/// <summary>
        /// If set to true, the API will return the list of
        /// qos-settings-read-ahead objects (just keys)
        ///                      that were not deleted due to some error. If
        /// set to false, the
        ///                      list of qos-settings-read-ahead objects not
        /// deleted will not be returned.
        ///                       Default: true   
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of qos-settings-read-ahead objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of qos-settings-read-ahead objects not deleted will not be returned. Default:
                     true")]
        public bool? ReturnFailureList
        {
            get
            {
                // Parses the stored text on every read.
                return Optional<bool>.FromString(ReturnFailureListAsString);
            }
            set
            {
                // Null clears the text. The server then uses its default of true and returns the
                // failure list.
                ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
		/// <summary>
        /// Whether ReturnFailureList is specified
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            // Derived and read-only. Assign ReturnFailureList or its string form to change it.
            get { return ReturnFailureList.HasValue; }
        }
		/// <summary>
        /// If set to true, the API will return the list of
        /// qos-settings-read-ahead objects (just keys)
        ///                      that were not deleted due to some error. If
        /// set to false, the
        ///                      list of qos-settings-read-ahead objects not
        /// deleted will not be returned.
        ///                       Default: true   
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of qos-settings-read-ahead objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of qos-settings-read-ahead objects not deleted will not be returned. Default:
                     true")]
        public string ReturnFailureListAsString
        {
            get
            {
                // This is the text sent as return-failure-list.
                return return_failure_list;
            }
            set
            {
                return_failure_list = value;
            }
        }

		/// <summary>
        /// If set to true, the API will return the list of
        /// qos-settings-read-ahead objects (just keys) that
        ///                      were successfully deleted. If set to false,
        /// the list of
        ///                      qos-settings-read-ahead objects deleted will
        /// not be
        ///                      returned.  Default: true   
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of qos-settings-read-ahead objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     qos-settings-read-ahead objects deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            get
            {
                // Parses the stored text on every read.
                return Optional<bool>.FromString(ReturnSuccessListAsString);
            }
            set
            {
                // Null clears the text. The server then uses its default of true and returns the
                // success list.
                ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
		/// <summary>
        /// Whether ReturnSuccessList is specified
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            // Derived and read-only. Assign ReturnSuccessList or its string form to change it.
            get { return ReturnSuccessList.HasValue; }
        }
		/// <summary>
        /// If set to true, the API will return the list of
        /// qos-settings-read-ahead objects (just keys) that
        ///                      were successfully deleted. If set to false,
        /// the list of
        ///                      qos-settings-read-ahead objects deleted will
        /// not be
        ///                      returned.  Default: true   
        /// </summary>
        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of qos-settings-read-ahead objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     qos-settings-read-ahead objects deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString
        {
            get
            {
                // This is the text sent as return-success-list.
                return return_success_list;
            }
            set
            {
                return_success_list = value;
            }
        }

		/// <summary>
        /// Specify the tag from the last call. It is usually not
        /// specified for the first call. For subsequent
        ///                      calls, copy values from the next-tag obtained
        /// from the
        ///                      previous call.   
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag
        {
            get
            {
                // The tag is opaque. Pass it back unchanged.
                return tag;
            }
            set
            {
                tag = value;
            }
        }
    }
    /// <summary>
    /// Results for the qos-settings-read-ahead-destroy-iter API.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qos.QosSettingsReadAheadDestroyIterResult")]
    public class QosSettingsReadAheadDestroyIterResult : ApiResult
    {
        /// <summary>
        /// Null when return-failure-list was false or the reply left the element out. An empty or
        /// null list does not by itself prove nothing failed, so check NumFailed.
        /// </summary>
        private QosSettingsReadAheadDestroyIterInfo[] failure_list;
        /// <summary>
        /// Null or absent means no matching objects remain to delete. Keep calling with this tag
        /// until it is gone.
        /// </summary>
        private string next_tag;
        /// <summary>
        /// Unlike NumRecords in the get-iter result, the counts here stay as text with nullable
        /// typed views. A missing count therefore reads as null, not 0.
        /// </summary>
        private string num_failed;
        private string num_succeeded;
        /// <summary>
        /// Null when return-success-list was false or the reply left the element out.
        /// </summary>
        private QosSettingsReadAheadDestroyIterInfo[] success_list;

		/// <summary>
        /// Information about qos-settings-read-ahead objects that were not
        /// deleted due to some error.
        ///                      This element will be returned only if input
        /// element
        ///                      'return-failure-list' is true.
        ///                     
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-settings-read-ahead-destroy-iter-info")]
        [Description(@"Information about qos-settings-read-ahead objects that were not deleted due to
                     some error. This element will be returned only if input element
                     'return-failure-list' is true.")]
        public QosSettingsReadAheadDestroyIterInfo[] FailureList
        {
            get
            {
                // Each entry holds the key of one object that was not deleted, with its error code
                // and message.
                return failure_list;
            }
            set
            {
                failure_list = value;
            }
        }

		/// <summary>
        /// Tag for the next call. Not present when
        /// there are no more matching
        ///                      qos-settings-read-ahead objects to be
        /// deleted.
        ///                     
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching
                     qos-settings-read-ahead objects to be deleted.")]
        public string NextTag
        {
            get
            {
                return next_tag;
            }
            set
            {
                next_tag = value;
            }
        }

		/// <summary>
        /// Number of qos-settings-read-ahead objects that matched the
        /// query,
        ///                      but were not deleted due to some error.  
        /// </summary>
        [XmlIgnore]
        [Description(@"Number of qos-settings-read-ahead objects that matched the query, but were not
                     deleted due to some error.")]
        public long? NumFailed
        {
            get
            {
                // Null when num-failed was absent from the reply. Treat null as unknown, not as
                // zero.
                return Optional<long>.FromString(NumFailedAsString);
            }
            set
            {
                // Null clears the text field.
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }
		/// <summary>
        /// Whether NumFailed is specified
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            // Derived from NumFailed and read-only.
            get { return NumFailed.HasValue; }
        }
		/// <summary>
        /// Number of qos-settings-read-ahead objects that matched the
        /// query,
        ///                      but were not deleted due to some error.  
        /// </summary>
        [XmlElement("num-failed")]
        [Description(@"Number of qos-settings-read-ahead objects that matched the query, but were not
                     deleted due to some error.")]
        public string NumFailedAsString
        {
            get
            {
                // The raw num-failed text from the reply.
                return num_failed;
            }
            set
            {
                num_failed = value;
            }
        }

		/// <summary>
        /// The number of qos-settings-read-ahead objects that matched
        /// the query and
        ///                      were successfully deleted.   
        /// </summary>
        [XmlIgnore]
        [Description(@"The number of qos-settings-read-ahead objects that matched the query and were
                     successfully deleted.")]
        public long? NumSucceeded
        {
            get
            {
                // Null when num-succeeded was absent from the reply. Treat null as unknown, not as
                // zero.
                return Optional<long>.FromString(NumSucceededAsString);
            }
            set
            {
                // Null clears the text field.
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
		/// <summary>
        /// Whether NumSucceeded is specified
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            // Derived from NumSucceeded and read-only.
            get { return NumSucceeded.HasValue; }
        }
		/// <summary>
        /// The number of qos-settings-read-ahead objects that matched
        /// the query and
        ///                      were successfully deleted.   
        /// </summary>
        [XmlElement("num-succeeded")]
        [Description(@"The number of qos-settings-read-ahead objects that matched the query and were
                     successfully deleted.")]
        public string NumSucceededAsString
        {
            get
            {
                // The raw num-succeeded text from the reply.
                return num_succeeded;
            }
            set
            {
                num_succeeded = value;
            }
        }

		/// <summary>
        /// The qos-settings-read-ahead objects that were successfully
        /// deleted. This element will
        ///                      be returned only if input element
        /// 'return-success-list' is true
        ///                     
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-settings-read-ahead-destroy-iter-info")]
        [Description(@"The qos-settings-read-ahead objects that were successfully deleted. This element
                     will be returned only if input element 'return-success-list' is true")]
        public QosSettingsReadAheadDestroyIterInfo[] SuccessList
        {
            get
            {
                // Entries in this list may carry only keys, with no error fields set.
                return success_list;
            }
            set
            {
                success_list = value;
            }
        }
    }
    /// <summary>
    /// One entry of the success or failure list. The error fields are filled only when that
    /// object's deletion failed.
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-destroy-iter-info")]
    public class QosSettingsReadAheadDestroyIterInfo
    {
        /// <summary>
        /// Stored as text. ErrorCode parses it on each read and returns null when the text is
        /// absent.
        /// </summary>
        private string error_code;
        private string error_message;
        private QosSettingsReadAheadInfo qos_settings_read_ahead_key;

		/// <summary>
        /// Error code, if the deletion operation caused an error.
        /// </summary>
        [XmlIgnore]
        [Description(@"Error code, if the deletion operation caused an error.")]
        public long? ErrorCode
        {
            get
            {
                // A null result means no error was reported for this entry.
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            set
            {
                // Null clears the text field.
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
		/// <summary>
        /// Whether ErrorCode is specified
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            // Derived from ErrorCode and read-only.
            get { return ErrorCode.HasValue; }
        }
		/// <summary>
        /// Error code, if the deletion operation caused an error.
        /// </summary>
        [XmlElement("error-code")]
        [Description(@"Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString
        {
            get
            {
                // The raw error-code text from the reply.
                return error_code;
            }
            set
            {
                error_code = value;
            }
        }

		/// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElement("error-message")]
        [Description(@"Error description, if the operation caused an error.")]
        public string ErrorMessage
        {
            get
            {
                // Null when no error-message element was present.
                return error_message;
            }
            set
            {
                error_message = value;
            }
        }

		/// <summary>
        /// The keys for the qos-settings-read-ahead object to which the
        /// deletion applies.
        /// </summary>
        [XmlElement("qos-settings-read-ahead-key")]
        [Description(@"The keys for the qos-settings-read-ahead object to which the deletion applies.")]
        public QosSettingsReadAheadInfo QosSettingsReadAheadKey
        {
            get
            {
                // Holds only the keys of the setting, not its full attributes.
                return qos_settings_read_ahead_key;
            }
            set
            {
                qos_settings_read_ahead_key = value;
            }
        }
    }

    // Typedefs
    [XmlRoot("qos-settings-read-ahead-destroy-iter-key-td")]
    public class QosSettingsReadAheadDestroyIterKeyTd
    {
        /// <summary>
        /// Holds the key of a single setting, described only as "Field read_ahead_setting".
        /// </summary>
        private string key_0;

		/// <summary>
        /// Field read_ahead_setting
        /// </summary>
        [XmlElement("key-0")]
        [Description(@"Field read_ahead_setting")]
        public string Key0
        {
            get
            {
                return key_0;
            }
            set
            {
                key_0 = value;
            }
        }
    }
}
