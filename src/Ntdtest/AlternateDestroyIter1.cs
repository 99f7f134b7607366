using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <exclude/>
    [System.Xml.Serialization.XmlRootAttribute("alternate-destroy-iter-1")]
    public class AlternateDestroyIter1: IxraRix<AlternateDestroyIter1Result>
    {
        #region Member Variables
        /// <summary>
        /// Each option is stored as the raw wire string so that leaving it null omits the element
        /// and lets the server default apply.
        /// </summary>
        private string continueOnFailure;
        private string maxFailureCount;
        private string maxRecords;
        /// <summary>
        /// Nested gives the query element one ntdtest-multiple-alternate-2 child, matching the
        /// shape the server expects.
        /// </summary>
        private Nested<NtdtestMultipleAlternate2> query;
        private string returnFailureList;
        private string returnSuccessList;
        private string tag;
        #endregion
        #region Properties
        /// <summary>
        /// <para>
        /// This input element is useful when multiple
        ///             ntdtest-multiple-with-default objects
        ///             match a given query.  If set to true,
        ///             the API will continue deleting the
        ///             next matching
        ///             ntdtest-multiple-with-default even when
        ///             the deletion of a previous
        ///             ntdtest-multiple-with-default fails.
        ///             If set to false, the API will return
        ///             on the first failure. Default: false</para></summary>
        [XmlElement("continue-on-failure")]
        [System.ComponentModel.Description("This input element is useful when multiple ntdtest-multiple-with-default objects\r\n                     match a given query. If set to true, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-default even when the deletion of a previous\r\n                     ntdtest-multiple-with-default fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            // Only this string form is serialized; the typed ContinueOnFailure property below is
            // XmlIgnore and just converts to and from it.
            get { return continueOnFailure; }
            set { continueOnFailure = value; }
        }
        [System.ComponentModel.Description("This input element is useful when multiple ntdtest-multiple-with-default objects\r\n                     match a given query. If set to true, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-default even when the deletion of a previous\r\n                     ntdtest-multiple-with-default fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
        [XmlIgnore()]
        public bool? ContinueOnFailure
        {
		    get
		    {
		        // Optional converts the string; a null string yields null rather than false, so
		        // "unset" stays distinct from the server default of false.
		        return Optional<bool>.FromString(ContinueOnFailureAsString);
		    }
		    set
		    {
                ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
	    }

        /// <summary>
        /// XmlSerializer reads the NameSpecified pattern; it is hidden from editors because callers
        /// set the typed value instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified
        {
            // Reports true only when the stored string converts to a value.
            get { return ContinueOnFailure.HasValue; }
        }
        /// <summary>
        /// <para>
        /// When allowing failures ('continue-on-failure'
        ///             is set to true), then this input element
        ///             may be provided to limit
        ///             the number of failed deletions before
        ///             the server gives up and returns.
        ///             If set, the API will continue deleting
        ///             the next matching
        ///             ntdtest-multiple-with-default even when
        ///             the deletion of a previous matching
        ///             ntdtest-multiple-with-default fails,
        ///             and do so until the total number of objects
        ///             failed to be deleted reaches the maximum
        ///             specified.
        ///             If set to the maximum or not provided,
        ///             then there will be no limit on the number
        ///             of failed deletions.
        ///             Only applicable if 'continue-on-failure'
        ///             is set to true. Default: 2^32-1</para></summary>
        [XmlElement("max-failure-count")]
        [System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-default even when the deletion of a previous\r\n                     matching ntdtest-multiple-with-default fails, and do so until the total number\r\n                     of objects failed to be deleted reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     deletions. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
        public string MaxFailureCountAsString
        {
            // Held as a string so an unset limit is omitted; per the description, omitting it or
            // sending 2^32-1 means no limit on failures.
            get { return maxFailureCount; }
            set { maxFailureCount = value; }
        }
        [XmlIgnore()]
        [System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-default even when the deletion of a previous\r\n                     matching ntdtest-multiple-with-default fails, and do so until the total number\r\n                     of objects failed to be deleted reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     deletions. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
        public long? MaxFailureCount
        {
		    get
		    {
		        // Typed as long because the stated maximum, 2^32-1 = 4294967295, does not fit in
		        // an int.
		        return Optional<long>.FromString(MaxFailureCountAsString);
		    }
		    set
		    {
                // Writing null clears the string, so the element is dropped and the limit reverts
                // to unlimited.
                MaxFailureCountAsString = Optional<long>.ToString(value);
            }
	    }

        /// <summary>
        /// This limit only matters when ContinueOnFailure is true; nothing here enforces that
        /// pairing.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get { return MaxFailureCount.HasValue; }
        }
        /// <summary>
        /// <para>
        /// The maximum number of
        ///             ntdtest-multiple-with-default objects
        ///             to delete in this call. Default: 20</para></summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of ntdtest-multiple-with-default objects to delete in this\r\n                     call. Default: 20")]
        public string MaxRecordsAsString
        {
            // Page size for one call; with it unset, the server deletes at most 20 objects per
            // call.
            get { return maxRecords; }
            set { maxRecords = value; }
        }
        [System.ComponentModel.Description("The maximum number of ntdtest-multiple-with-default objects to delete in this\r\n                     call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords
        {
		    get
		    {
		        // Example: "50" yields 50, and null yields null, which leaves the default of 20 to
		        // the server.
		        return Optional<long>.FromString(MaxRecordsAsString);
		    }
		    set
		    {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
	    }

        /// <summary>
        /// Drives whether max-records is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords.HasValue; }
        }
        /// <summary>
        /// <para>
        /// If deleting a specific
        ///             ntdtest-multiple-with-default, this
        ///             input element must specify all keys.
        ///             If deleting multiple
        ///             ntdtest-multiple-with-default objects
        ///             based on query, this input element
        ///             must specify a query.</para></summary>
        [XmlArrayItem("ntdtest-multiple-alternate-2")]
        [XmlArray("query")]
        [System.ComponentModel.Description("If deleting a specific ntdtest-multiple-with-default, this input element must\r\n                     specify all keys. If deleting multiple ntdtest-multiple-with-default objects\r\n                     based on query, this input element must specify a query.")]
        public Nested<NtdtestMultipleAlternate2> Query
        {
            // To delete one object, the query must carry every key; to delete many, it holds a
            // match pattern instead.
            get { return query; }
            set { query = value; }
        }
        /// <summary>
        /// <para>
        /// If set to true, the API will return the list
        ///             of ntdtest-multiple-with-default objects
        ///             (just keys) that were not deleted
        ///             due to some error.
        ///             If set to false, the list
        ///             of ntdtest-multiple-with-default
        ///             objects not deleted will not be
        ///             returned. Default: true</para></summary>
        [XmlElement("return-failure-list")]
        [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were not deleted due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-default objects not deleted will not be\r\n                     returned. Default: true")]
        public string ReturnFailureListAsString
        {
            // With this unset, the server returns the failure list by default (true).
            get { return returnFailureList; }
            set { returnFailureList = value; }
        }
        [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were not deleted due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-default objects not deleted will not be\r\n                     returned. Default: true")]
        [XmlIgnore()]
        public bool? ReturnFailureList
        {
		    get
		    {
		        // Null here means "not sent", not false.
		        return Optional<bool>.FromString(ReturnFailureListAsString);
		    }
		    set
		    {
                ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
	    }

        /// <summary>
        /// Drives whether return-failure-list is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ReturnFailureListSpecified
        {
            get { return ReturnFailureList.HasValue; }
        }
        /// <summary>
        /// <para>
        /// If set to true, the API will return the list
        ///             of ntdtest-multiple-with-default objects
        ///             (just keys) that were successfully
        ///             deleted. If set to false, the list
        ///             of ntdtest-multiple-with-default
        ///             objects deleted will not be returned.
        ///             Default: true</para></summary>
        [XmlElement("return-success-list")]
        [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were successfully deleted. If set to false, the list of\r\n                     ntdtest-multiple-with-default objects deleted will not be returned. Default:\r\n                     true")]
        public string ReturnSuccessListAsString
        {
            // With this unset, the server returns the success list by default (true).
            get { return returnSuccessList; }
            set { returnSuccessList = value; }
        }
        [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were successfully deleted. If set to false, the list of\r\n                     ntdtest-multiple-with-default objects deleted will not be returned. Default:\r\n                     true")]
        [XmlIgnore()]
        public bool? ReturnSuccessList
        {
		    get
		    {
		        // Null here means "not sent", not false.
		        return Optional<bool>.FromString(ReturnSuccessListAsString);
		    }
		    set
		    {
                ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
	    }

        /// <summary>
        /// Drives whether return-success-list is written.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get { return ReturnSuccessList.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Specify the tag from the last call.
        ///             It is usually not specified for the first call.
        ///             For subsequent calls, copy values from
        ///             the next-tag obtained from the previous
        ///             call.</para></summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        public string Tag
        {
            // Paging: leave null on the first call, then copy NextTag from each result into this
            // until NextTag comes back absent.
            get { return tag; }
            set { tag = value; }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Needed by XmlSerializer.
        /// </summary>
        public AlternateDestroyIter1() {}

        #endregion
    }
}
