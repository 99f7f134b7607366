using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// Stops private jobs matching a query in batches. Repeat the call with the returned next-tag
    /// until none comes back.
    /// </summary>
    [XmlRoot("job-private-stop-iter")]
    public class JobPrivateStopIter : IxraRix<JobPrivateStopIterResult>
    {

        /// <summary>
        /// Each optional flag and number is stored as text so that leaving it null omits the
        /// element and the server default applies.
        /// </summary>
        private string continueOnFailureField;

        private string maxFailureCountField;

        private string maxRecordsField;

        /// <summary>
        /// Give all keys to stop one job, or a query to stop every matching job.
        /// </summary>
        private Nested<JobInfo> queryField;

        private string returnFailureListField;

        private string returnSuccessListField;

        private string tagField;

        /// <summary>
        /// This input element is useful when multiple private job
        /// objects match a given
        ///                     query. If set to true, the API will continue with
        /// the next matching private job
        ///                     even when the operation fails for the private job.
        /// If set to false, the API will
        ///                     return on the first failure. Default: false</summary>
        [XmlElement("continue-on-failure")]
        [Description("This input element is useful when multiple private job objects match a given\r\n                    " +
            " query. If set to true, the API will continue with the next matching private job" +
            "\r\n                     even when the operation fails for the private job. If set " +
            "to false, the API will\r\n                     return on the first failure. Default: " +
            "false")]
        public string ContinueOnFailureAsString
        {
            get
            {
                return this.continueOnFailureField;
            }
            set
            {
                this.continueOnFailureField = value;
            }
        }

        /// <summary>
        /// This input element is useful when multiple private job
        /// objects match a given
        ///                     query. If set to true, the API will continue with
        /// the next matching private job
        ///                     even when the operation fails for the private job.
        /// If set to false, the API will
        ///                     return on the first failure. Default: false</summary>
        [XmlIgnore]
        [Description("This input element is useful when multiple private job objects match a given\r\n                    " +
            " query. If set to true, the API will continue with the next matching private job" +
            "\r\n                     even when the operation fails for the private job. If set " +
            "to false, the API will\r\n                     return on the first failure. Default: " +
            "false")]
        public bool? ContinueOnFailure
        {
            get
            {
                // Null means the element is omitted and the server uses its default of false.
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set
            {
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// When this is false, continue-on-failure is not written, so the server default applies
        /// rather than an explicit false.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                return this.ContinueOnFailure.HasValue;
            }
        }

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to
        /// true), then this input
        ///                     element may be provided to limit the number of
        /// failed operations before the
        ///                     server gives up and returns. If set, the API will
        /// continue with the next
        ///                     matching private job even when the operation on a
        /// previous matching private job
        ///                     fails, and do so until the total number of objects
        /// failed to be operated on
        ///                     reaches the maximum specified. If set to the
        /// maximum or not provided, then there
        ///                     will be no limit on the number of failed
        /// operations. Only applicable if
        ///                     'continue-on-failure' is set to true. Default:
        /// 2^32-1</summary>
        [XmlElement("max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n    " +
            "                 element may be provided to limit the number of failed operation" +
            "s before the\r\n                     server gives up and returns. If set, the AP" +
            "I will continue with the next\r\n                     matching private job even" +
            " when the operation on a previous matching private job\r\n                     fail" +
            "s, and do so until the total number of objects failed to be operated on\r\n       " +
            "              reaches the maximum specified. If set to the maximum or not provi" +
            "ded, then there\r\n                     will be no limit on the number of failed" +
            " operations. Only applicable if\r\n                     'continue-on-failure' is s" +
            "et to true. Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            get
            {
                return this.maxFailureCountField;
            }
            set
            {
                this.maxFailureCountField = value;
            }
        }

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to
        /// true), then this input
        ///                     element may be provided to limit the number of
        /// failed operations before the
        ///                     server gives up and returns. If set, the API will
        /// continue with the next
        ///                     matching private job even when the operation on a
        /// previous matching private job
        ///                     fails, and do so until the total number of objects
        /// failed to be operated on
        ///                     reaches the maximum specified. If set to the
        /// maximum or not provided, then there
        ///                     will be no limit on the number of failed
        /// operations. Only applicable if
        ///                     'continue-on-failure' is set to true. Default:
        /// 2^32-1</summary>
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n    " +
            "                 element may be provided to limit the number of failed operation" +
            "s before the\r\n                     server gives up and returns. If set, the AP" +
            "I will continue with the next\r\n                     matching private job even" +
            " when the operation on a previous matching private job\r\n                     fail" +
            "s, and do so until the total number of objects failed to be operated on\r\n       " +
            "              reaches the maximum specified. If set to the maximum or not provi" +
            "ded, then there\r\n                     will be no limit on the number of failed" +
            " operations. Only applicable if\r\n                     'continue-on-failure' is s" +
            "et to true. Default: 2^32-1")]
        [XmlIgnore]
        public long? MaxFailureCount
        {
            get
            {
                // Per its description, this only matters when ContinueOnFailure is true. Leaving
                // it null means no failure limit, the same as the 2^32-1 default.
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set
            {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Controls whether max-failure-count is serialized; it follows MaxFailureCount being
        /// non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxFailureCountSpecified
        {
            get
            {
                return this.MaxFailureCount.HasValue;
            }
        }

        /// <summary>
        /// The maximum number of private job objects to be operated
        /// in this call. Default:
        ///                     20</summary>
        [XmlElement("max-records")]
        [Description("The maximum number of private job objects to be operated in this call. Default:" +
            "\r\n                     20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
            }
        }

        /// <summary>
        /// The maximum number of private job objects to be operated
        /// in this call. Default:
        ///                     20</summary>
        [XmlIgnore]
        [Description("The maximum number of private job objects to be operated in this call. Default:" +
            "\r\n                     20")]
        public long? MaxRecords
        {
            get
            {
                // Null leaves the batch size to the server, 20 by its description. With 45 matches
                // and the default, the server needs three calls: 20, 20, then 5.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Omits max-records when MaxRecords is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// If operating on a specific private job, this input
        /// element must specify all
        ///                     keys. If operating on private job objects based on
        /// query, this input element
        ///                     must specify a query.</summary>
        [XmlArray("query")]
        [XmlArrayItem("job-info")]
        [Description("If operating on a specific private job, this input element must specify all\r" +
            "\n                     keys. If operating on private job objects based on query," +
            " this input element\r\n                     must specify a query.")]
        public Nested<JobInfo> Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }

        /// <summary>
        /// If set to true, the API will return the list of private
        /// job objects (just keys)
        ///                     that were not operated on due to some error. If
        /// set to false, the list of
        ///                     private job objects not operated on will not be
        /// returned. Default: true</summary>
        [XmlElement("return-failure-list")]
        [Description("If set to true, the API will return the list of private job objects (just keys" +
            ")\r\n                     that were not operated on due to some error. If set to" +
            " false, the list of\r\n                     private job objects not operated on wil" +
            "l not be returned. Default: true")]
        public string ReturnFailureListAsString
        {
            get
            {
                return this.returnFailureListField;
            }
            set
            {
                this.returnFailureListField = value;
            }
        }

        /// <summary>
        /// If set to true, the API will return the list of private
        /// job objects (just keys)
        ///                     that were not operated on due to some error. If
        /// set to false, the list of
        ///                     private job objects not operated on will not be
        /// returned. Default: true</summary>
        [Description("If set to true, the API will return the list of private job objects (just keys" +
            ")\r\n                     that were not operated on due to some error. If set to" +
            " false, the list of\r\n                     private job objects not operated on wil" +
            "l not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnFailureList
        {
            get
            {
                // Null omits the element, and the server default is true, so the failure list
                // comes back unless this is set to false.
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set
            {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Omits return-failure-list when ReturnFailureList is null.
        /// </summary>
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
        /// If set to true, the API will return the list of private
        /// job objects (just keys)
        ///                     that were successfully operated on. If set to
        /// false, the list of private job
        ///                     objects operated on will not be returned. Default:
        /// true</summary>
        [XmlElement("return-success-list")]
        [Description("If set to true, the API will return the list of private job objects (just keys" +
            ")\r\n                     that were successfully operated on. If set to false, th" +
            "e list of private job\r\n                     objects operated on will not be retu" +
            "rned. Default: true")]
        public string ReturnSuccessListAsString
        {
            get
            {
                return this.returnSuccessListField;
            }
            set
            {
                this.returnSuccessListField = value;
            }
        }

        /// <summary>
        /// If set to true, the API will return the list of private
        /// job objects (just keys)
        ///                     that were successfully operated on. If set to
        /// false, the list of private job
        ///                     objects operated on will not be returned. Default:
        /// true</summary>
        [XmlIgnore]
        [Description("If set to true, the API will return the list of private job objects (just keys" +
            ")\r\n                     that were successfully operated on. If set to false, th" +
            "e list of private job\r\n                     objects operated on will not be retu" +
            "rned. Default: true")]
        public bool? ReturnSuccessList
        {
            get
            {
                // Null omits the element, and the server default is true, so the success list
                // comes back unless this is set to false.
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set
            {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Omits return-success-list when ReturnSuccessList is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return this.ReturnSuccessList.HasValue;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not
        /// specified for the first
        ///                     call. For subsequent calls, copy values from the
        /// next-tag obtained from the
        ///                     previous call.</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first" +
            "\r\n                     call. For subsequent calls, copy values from the next-ta" +
            "g obtained from the\r\n                     previous call.")]
        public string Tag
        {
            // Leave null on the first call. On later calls, pass NextTag from the previous result
            // unchanged.
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }
}
