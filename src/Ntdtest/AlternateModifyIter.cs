/*
 * Models the alternate-modify-iter request for XmlSerializer, with AlternateModifyIterResult as
 * the type argument given to IxraRix. Query selects the objects and Attributes carries the values
 * to apply. Both are wrappers of ntdtest-multiple-group-info items, the same item type that
 * AlternateGetIter2Result returns. Five settings are each stored once as text:
 * continue-on-failure, max-failure-count, max-records, return-failure-list and
 * return-success-list. Each has a nullable typed view and a derived Specified flag, and both
 * convert through Optional on every access, while Tag carries paging state between calls.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [XmlRoot("alternate-modify-iter")]
    public class AlternateModifyIter : IxraRix<AlternateModifyIterResult>
    {
        /// <summary>
        /// Kept separate from _query even though both hold NtdtestMultipleGroupInfo items, because
        /// they serialize into different wrapper elements, attributes and query.
        /// </summary>
        private Nested<NtdtestMultipleGroupInfo> _attributes;
        /// <summary>
        /// This field and the four other AsString fields that follow are the only storage for their
        /// settings. Each AsString property and its typed counterpart read and write the same
        /// field.
        /// </summary>
        private string _continueOnFailureAsString;
        private string _maxFailureCountAsString;
        private string _maxRecordsAsString;
        private Nested<NtdtestMultipleGroupInfo> _query;
        private string _returnFailureListAsString;
        private string _returnSuccessListAsString;
        /// <summary>
        /// Plain text with no typed view, so whatever is set is written unchanged as the tag
        /// element.
        /// </summary>
        private string _tagAsString;

        [Description("Specify at least one modifiable element. Do not specify any other element.")]
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-multiple-group-info")]
        public Nested<NtdtestMultipleGroupInfo> Attributes
        {
            get
            {
                return this._attributes;
            }
            set
            {
                this._attributes = value;
            }
        }

        [Description("This input element is useful when multiple ntdtest-multiple-with-default objects\r\n                     match a given query. If set to true, the API will continue modifying the next\r\n                     matching ntdtest-multiple-with-default even when modification of a previous\r\n                     ntdtest-multiple-with-default fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
        [XmlElement("continue-on-failure")]
        public string ContinueOnFailureAsString
        {
            get
            {
                return this._continueOnFailureAsString;
            }
            set
            {
                this._continueOnFailureAsString = value;
            }
        }

        [XmlIgnore()]
        [Description("This input element is useful when multiple ntdtest-multiple-with-default objects\r\n                     match a given query. If set to true, the API will continue modifying the next\r\n                     matching ntdtest-multiple-with-default even when modification of a previous\r\n                     ntdtest-multiple-with-default fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            get
            {
                return Optional<bool>.FromString(this._continueOnFailureAsString);
            }
            set
            {
                this._continueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get { return ContinueOnFailure.HasValue; }
        }

        [XmlElement("max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching ntdtest-multiple-with-default even when the modification of a\r\n                     previous matching ntdtest-multiple-with-default fails, and do so until the total\r\n                     number of objects failed to be modified reaches the maximum specified. If set to\r\n                     the maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            get
            {
                return this._maxFailureCountAsString;
            }
            set
            {
                this._maxFailureCountAsString = value;
            }
        }

        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching ntdtest-multiple-with-default even when the modification of a\r\n                     previous matching ntdtest-multiple-with-default fails, and do so until the total\r\n                     number of objects failed to be modified reaches the maximum specified. If set to\r\n                     the maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
        [XmlIgnore()]
        public long? MaxFailureCount
        {
            get
            {
                return Optional<long>.FromString(this._maxFailureCountAsString);
            }
            set
            {
                this._maxFailureCountAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get { return MaxFailureCount.HasValue; }
        }

        [XmlElement("max-records")]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this._maxRecordsAsString;
            }
            set
            {
                this._maxRecordsAsString = value;
            }
        }

        [XmlIgnore()]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(this._maxRecordsAsString);
            }
            set
            {
                this._maxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords.HasValue; }
        }

        [XmlArrayItem("ntdtest-multiple-group-info")]
        [XmlArray("query")]
        [Description("If modifying a specific ntdtest-multiple-with-default, this input element must\r\n                     specify all keys. If modifying ntdtest-multiple-with-default objects based on\r\n                     query, this input element must specify a query.")]
        public Nested<NtdtestMultipleGroupInfo> Query
        {
            get
            {
                return this._query;
            }
            set
            {
                this._query = value;
            }
        }

        [XmlElement("return-failure-list")]
        [Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were not modified due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-default objects not modified will not be\r\n                     returned. Default: true")]
        public string ReturnFailureListAsString
        {
            get
            {
                return this._returnFailureListAsString;
            }
            set
            {
                this._returnFailureListAsString = value;
            }
        }

        [XmlIgnore()]
        [Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were not modified due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-default objects not modified will not be\r\n                     returned. Default: true")]
        public bool? ReturnFailureList
        {
            get
            {
                return Optional<bool>.FromString(this._returnFailureListAsString);
            }
            set
            {
                this._returnFailureListAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get { return ReturnFailureList.HasValue; }
        }

        [XmlElement("return-success-list")]
        [Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were successfully updated. If set to false, the list of\r\n                     ntdtest-multiple-with-default objects modified will not be returned. Default:\r\n                     true")]
        public string ReturnSuccessListAsString
        {
            get
            {
                return this._returnSuccessListAsString;
            }
            set
            {
                this._returnSuccessListAsString = value;
            }
        }

        [Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were successfully updated. If set to false, the list of\r\n                     ntdtest-multiple-with-default objects modified will not be returned. Default:\r\n                     true")]
        [XmlIgnore()]
        public bool? ReturnSuccessList
        {
            get
            {
                return Optional<bool>.FromString(this._returnSuccessListAsString);
            }
            set
            {
                this._returnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get { return ReturnSuccessList.HasValue; }
        }

        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return this._tagAsString;
            }
            set
            {
                this._tagAsString = value;
            }
        }
    }
}
