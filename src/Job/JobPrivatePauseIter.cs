/*
 * Request that pauses every private job matching Query, one page at a time, paired through IxraRix
 * with JobPrivatePauseIterResult. Each optional scalar setting, whether a flag or a count, keeps
 * one string field that is serialized directly. A nullable typed property parses that string on
 * read and rewrites it on write, and a Specified property is true only while the text yields a
 * value. Paging follows the same cycle as the get-iteration request: copy NextTag from each result
 * into Tag until a result returns none.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-private-pause-iter")]
    public class JobPrivatePauseIter : IxraRix<JobPrivatePauseIterResult>
    {
        /// <summary>
        /// Text form of the continue-on-failure flag; ContinueOnFailure is only a view over this
        /// field, so setting either one changes both.
        /// </summary>
        private string continueOnFailure;


        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple private job objects match a given
                     query. If set to true, the API will continue with the next matching private job
                     even when the operation fails for the private job. If set to false, the API will
                     return on the first failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            get
            {
                return this.continueOnFailure;
            }
            set
            {
                this.continueOnFailure = value;
            }
        }

        [XmlIgnore]
        [Description(@"This input element is useful when multiple private job objects match a given
                     query. If set to true, the API will continue with the next matching private job
                     even when the operation fails for the private job. If set to false, the API will
                     return on the first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            get
            {
                // The result is whatever Optional<bool>.FromString gives for the stored text, and
                // ContinueOnFailureSpecified reports only whether that is non-null.
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set
            {
                // Written back as text, so the serialized element and the typed view cannot drift
                // apart.
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                // Recomputed from the text on every call, so it reflects edits made through either
                // ContinueOnFailureAsString or ContinueOnFailure.
                return this.ContinueOnFailure.HasValue;
            }
        }

        /// <summary>
        /// The failure cap is kept as text, and its typed view is a long? rather than an int
        /// because 2^32-1 is 4294967295, which is more than int.MaxValue (2147483647).
        /// </summary>
        private string maxFailureCount;

        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching private job even when the operation on a previous matching private job
                     fails, and do so until the total number of objects failed to be operated on
                     reaches the maximum specified. If set to the maximum or not provided, then there
                     will be no limit on the number of failed operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            get
            {
                return this.maxFailureCount;
            }
            set
            {
                this.maxFailureCount = value;
            }
        }

        [XmlIgnore]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching private job even when the operation on a previous matching private job
                     fails, and do so until the total number of objects failed to be operated on
                     reaches the maximum specified. If set to the maximum or not provided, then there
                     will be no limit on the number of failed operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            get
            {
                // Parsed on each read; after MaxFailureCount is set to 5, this getter parses the
                // stored text back instead of returning a cached 5.
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set
            {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get
            {
                // True only while the stored failure-cap text parses to a value.
                return this.MaxFailureCount.HasValue;
            }
        }

        /// <summary>
        /// Page size for this call, stored as text and read through MaxRecords; later pages are
        /// reached through Tag.
        /// </summary>
        private string maxRecords;

        [XmlElement("max-records")]
        [Description(@"The maximum number of private job objects to be operated in this call. Default:
                     20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecords;
            }
            set
            {
                this.maxRecords = value;
            }
        }

        [XmlIgnore]
        [Description(@"The maximum number of private job objects to be operated in this call. Default:
                     20")]
        public long? MaxRecords
        {
            get
            {
                // Same parse-on-read pattern as the other counts, so MaxRecordsSpecified follows
                // this value directly.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A null Query is left out of the request XML altogether, because XmlSerializer omits null
        /// array members.
        /// </summary>
        private Nested<JobInfo> query;

        [XmlArray("query")]
        [XmlArrayItem("job-info")]
        [Description(@"If operating on a specific private job, this input element must specify all
                     keys. If operating on private job objects based on query, this input element
                     must specify a query.")]
        public Nested<JobInfo> Query
        {
            get
            {
                return this.query;
            }
            set
            {
                this.query = value;
            }
        }

        /// <summary>
        /// Text form of the failure-list switch, which decides whether
        /// JobPrivatePauseIterResult.FailureList is filled with JobPrivatePauseIterInfo entries.
        /// </summary>
        private string returnFailureList;

        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of private job objects (just keys)
                     that were not operated on due to some error. If set to false, the list of
                     private job objects not operated on will not be returned. Default: true")]
        public string ReturnFailureListAsString
        {
            get
            {
                return this.returnFailureList;
            }
            set
            {
                this.returnFailureList = value;
            }
        }

        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of private job objects (just keys)
                     that were not operated on due to some error. If set to false, the list of
                     private job objects not operated on will not be returned. Default: true")]
        public bool? ReturnFailureList
        {
            get
            {
                // Parsed on each read from ReturnFailureListAsString.
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set
            {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get
            {
                return this.ReturnFailureList.HasValue;
            }
        }

        /// <summary>
        /// Text form of the success-list switch for JobPrivatePauseIterResult.SuccessList, stored
        /// and read the same way as ReturnFailureList.
        /// </summary>
        private string returnSuccessList;

        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of private job objects (just keys)
                     that were successfully operated on. If set to false, the list of private job
                     objects operated on will not be returned. Default: true")]
        public string ReturnSuccessListAsString
        {
            get
            {
                return this.returnSuccessList;
            }
            set
            {
                this.returnSuccessList = value;
            }
        }

        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of private job objects (just keys)
                     that were successfully operated on. If set to false, the list of private job
                     objects operated on will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set
            {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                // Reports only whether the stored text yields a value, not whether that value is
                // true, so a stored false still counts as specified.
                return this.ReturnSuccessList.HasValue;
            }
        }

        /// <summary>
        /// Null on the first call; for each later call, set it to the NextTag of the previous
        /// JobPrivatePauseIterResult, and stop once that NextTag is null.
        /// </summary>
        private string tag;

        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }

    }
}
