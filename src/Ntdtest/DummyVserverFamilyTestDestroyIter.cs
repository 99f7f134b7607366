using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// <para>
    /// <para>Attributes: cluster-wide=cluster-scoped, privilege=admin</para>
    /// </para>
    /// </summary>
    [XmlRoot("dummy-vserver-family-test-destroy-iter")]
    public class DummyVserverFamilyTestDestroyIter : IxraRix<DummyVserverFamilyTestDestroyIterResult>
    {
        /// <summary>
        /// <para>
        /// This input element is useful when multiple
        /// dummy-vserver-family-test objects match a given query. If set to
        /// true, the API will continue deleting the next matching
        /// dummy-vserver-family-test even when the deletion of a previous
        /// dummy-vserver-family-test fails. If set to false, the API will
        /// return on the first failure. Default: false
        /// </para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description("This input element is useful when multiple dummy-vserver-family-test objects\r\n                     match a given query. If set to true, the API will continue deleting the next\r\n                     matching dummy-vserver-family-test even when the deletion of a previous\r\n                     dummy-vserver-family-test fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
        public string ContinueOnFailureAsString { get; set; }

        /// <summary>
        /// Typed view of ContinueOnFailureAsString and excluded from XML. Null leaves the choice to
        /// the server, whose documented default is to stop at the first failed deletion.
        /// </summary>
        [XmlIgnore]
        [Description("This input element is useful when multiple dummy-vserver-family-test objects\r\n                     match a given query. If set to true, the API will continue deleting the next\r\n                     matching dummy-vserver-family-test even when the deletion of a previous\r\n                     dummy-vserver-family-test fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            get
            {
                return Optional<bool>.FromString(ContinueOnFailureAsString);
            }
            set
            {
                ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True only when ContinueOnFailure reads back as a value, so an explicit false is
        /// distinguishable from not set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                return this.ContinueOnFailure != null;
            }
        }

        /// <summary>
        /// <para>
        /// When allowing failures ('continue-on-failure' is set to true), then
        /// this input element may be provided to limit the number of failed
        /// deletions before the server gives up and returns. If set, the API
        /// will continue deleting the next matching
        /// dummy-vserver-family-test even when the deletion of a previous
        /// matching dummy-vserver-family-test fails, and do so until the total
        /// number of objects failed to be deleted reaches the maximum
        /// specified. If set to the maximum or not provided, then there will
        /// be no limit on the number of failed deletions. Only applicable if
        /// 'continue-on-failure' is set to true. Default: 2^32-1
        /// </para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching dummy-vserver-family-test even when the deletion of a previous matching\r\n                     dummy-vserver-family-test fails, and do so until the total number of objects\r\n                     failed to be deleted reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed deletions. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString { get; set; }

        /// <summary>
        /// Typed view of MaxFailureCountAsString. It is a long so the documented default of 2^32-1
        /// (4294967295) fits, which an int could not hold. The description says the limit only
        /// matters when continue-on-failure is true, and the code does not enforce that pairing.
        /// For example, continue-on-failure true with a value of 3 stops after the third failed
        /// deletion.
        /// </summary>
        [XmlIgnore]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching dummy-vserver-family-test even when the deletion of a previous matching\r\n                     dummy-vserver-family-test fails, and do so until the total number of objects\r\n                     failed to be deleted reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed deletions. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            get
            {
                return Optional<long>.FromString(MaxFailureCountAsString);
            }
            set
            {
                MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only when MaxFailureCount reads back as a value. Unset means no failure limit per
        /// the description.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxFailureCountSpecified
        {
            get
            {
                return this.MaxFailureCount != null;
            }
        }

        /// <summary>
        /// <para>
        /// The maximum number of dummy-vserver-family-test objects to delete
        /// in this call. Default: 20
        /// </para>
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of dummy-vserver-family-test objects to delete in this call.\r\n                     Default: 20")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        /// Typed view of MaxRecordsAsString. It caps deletions in one call, with a documented
        /// default of 20. When more objects match than this cap, the tag and next-tag exchange
        /// carries the rest into later calls.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of dummy-vserver-family-test objects to delete in this call.\r\n                     Default: 20")]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only when MaxRecords reads back as a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords != null;
            }
        }

        /// <summary>
        /// <para>
        /// If deleting a specific dummy-vserver-family-test, this input
        /// element must specify all keys. If deleting multiple
        /// dummy-vserver-family-test objects based on query, this input
        /// element must specify a query.
        /// </para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("dummy-vserver-family-test")]
        [Description("If deleting a specific dummy-vserver-family-test, this input element must\r\n                     specify all keys. If deleting multiple dummy-vserver-family-test objects based\r\n                     on query, this input element must specify a query.")]
        public Nested<DummyVserverFamilyTest> Query { get; set; }

        /// <summary>
        /// <para>
        /// If set to true, the API will return the list of
        /// dummy-vserver-family-test objects (just keys) that were not
        /// deleted due to some error. If set to false, the list of
        /// dummy-vserver-family-test objects not deleted will not be
        /// returned. Default: true
        /// </para>
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description("If set to true, the API will return the list of dummy-vserver-family-test\r\n                     objects (just keys) that were not deleted due to some error. If set to false,\r\n                     the list of dummy-vserver-family-test objects not deleted will not be returned.\r\n                     Default: true")]
        public string ReturnFailureListAsString { get; set; }

        /// <summary>
        /// Typed view of ReturnFailureListAsString. Its documented default is true, so leaving it
        /// null still asks for the failure list. Set false explicitly to suppress it.
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, the API will return the list of dummy-vserver-family-test\r\n                     objects (just keys) that were not deleted due to some error. If set to false,\r\n                     the list of dummy-vserver-family-test objects not deleted will not be returned.\r\n                     Default: true")]
        public bool? ReturnFailureList
        {
            get
            {
                return Optional<bool>.FromString(ReturnFailureListAsString);
            }
            set
            {
                ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True only when ReturnFailureList reads back as a value. Unset and false differ here
        /// because the default is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnFailureListSpecified
        {
            get
            {
                return this.ReturnFailureList != null;
            }
        }

        /// <summary>
        /// <para>
        /// If set to true, the API will return the list of
        /// dummy-vserver-family-test objects (just keys) that were
        /// successfully deleted. If set to false, the list of
        /// dummy-vserver-family-test objects deleted will not be returned.
        /// Default: true
        /// </para>
        /// </summary>
        [XmlElement("return-success-list")]
        [Description("If set to true, the API will return the list of dummy-vserver-family-test\r\n                     objects (just keys) that were successfully deleted. If set to false, the list of\r\n                     dummy-vserver-family-test objects deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString { get; set; }

        /// <summary>
        /// Typed view of ReturnSuccessListAsString. Its documented default is true, so only an
        /// explicit false suppresses the list of deleted keys.
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, the API will return the list of dummy-vserver-family-test\r\n                     objects (just keys) that were successfully deleted. If set to false, the list of\r\n                     dummy-vserver-family-test objects deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            get
            {
                return Optional<bool>.FromString(ReturnSuccessListAsString);
            }
            set
            {
                ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True only when ReturnSuccessList reads back as a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return this.ReturnSuccessList != null;
            }
        }

        /// <summary>
        /// <para>
        /// Specify the tag from the last call. It is usually not specified for
        /// the first call. For subsequent calls, copy values from the next-tag
        /// obtained from the previous call.
        /// </para>
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        public string Tag { get; set; }
    }
}
