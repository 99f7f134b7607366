namespace ValriVik.Api.Cluster.Test
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>ValriVik.Api.Cluster.Test::test-zapi-sleep</summary>
    /// <summary>Use this API to sleep the requested amount of time and return a result in a specified size. </summary>
    /// <summary>This class provides invoke methods for the test-zapi-sleep API</summary>
    [XmlRoot("test-zapi-sleep")]
    public class TestZapiSleep : IxraRix<TestZapiSleepResult>
    {
        /// <summary>
        /// Each numeric or flag field is kept as the raw wire string. The typed property of the
        /// same name converts it on every read and write, so both views always reflect one stored
        /// value.
        /// </summary>
        string cluster;             // cluster
        string host;                // host
        string location;            // location
        /// <summary>
        /// Null here means the element was not set. Per the documented contract, the server then
        /// uses 0.
        /// </summary>
        string returnStringSize;    // return-string-size
        string seqId;               // seq-id
        string sleepTime;           // sleep-time

        /// <summary>
        /// <para>The local cluster or the cluster from a peer relationship to run the zapi on. If
        ///                     a value is not provided, the cluster receiving the zapi will be used.</para>
        /// </summary>
        [XmlElement("cluster")]
        [DescriptionAttribute("The local cluster or the cluster from a peer relationship to run the zapi on. If\r\n                     a value is not provided, the cluster receiving the zapi will be used.")]
        public string Cluster
        {
            get { return cluster; }
            set { cluster = value; }
        }

        /// <summary>
        /// <para>The node from the cluster specified to run the zapi on. If a value is not
        ///                     provided, the node receiving the zapi will be used.</para>
        /// </summary>
        [XmlElement("host")]
        [DescriptionAttribute("The node from the cluster specified to run the zapi on. If a value is not\r\n                     provided, the node receiving the zapi will be used.")]
        public string Host
        {
            get { return host; }
            set { host = value; }
        }

        /// <summary>
        /// <para>This specifies whether the zapi should sleep and generate return strings from
        ///                     the dblade or mgwd. If a value is not provided, mgwd will be used. <p> Possible
        ///                     values are: <ul> <li> "mgwd", <li> "dblade" </ul></para>
        /// </summary>
        [XmlElement("location")]
        [DescriptionAttribute("This specifies whether the zapi should sleep and generate return strings from\r\n                     the dblade or mgwd. If a value is not provided, mgwd will be used. <p> Possible\r\n                     values are: <ul> <li> \"mgwd\", <li> \"dblade\" </ul>")]
        public string Location
        {
            get { return location; }
            set { location = value; }
        }

        /// <summary>
        /// <para>The amount off data to return in the return-strings element. Range :
        ///                     [0..104857600]. If a value is not provided, 0 will be used.</para>
        /// </summary>
        [XmlElement("return-string-size")]
        [DescriptionAttribute("The amount off data to return in the return-strings element. Range :\r\n                     [0..104857600]. If a value is not provided, 0 will be used.")]
        public string ReturnStringSizeAsString
        {
            get { return returnStringSize; }
            set { returnStringSize = value; }
        }

        /// <summary>
        /// <para>The amount off data to return in the return-strings element. Range :
        ///                     [0..104857600]. If a value is not provided, 0 will be used.</para>
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute("The amount off data to return in the return-strings element. Range :\r\n                     [0..104857600]. If a value is not provided, 0 will be used.")]
        public int? ReturnStringSize
        {
            get
            {
                // The string is re-parsed on every read, so the value is never cached separately
                // from ReturnStringSizeAsString. Setting either property changes what the other
                // returns.
                return Optional<int>.FromString(ReturnStringSizeAsString);
            }
            set
            {
                // Assigning null goes through Optional and replaces the stored string. The typed
                // value then reads back as absent, and the server default of 0 applies.
                ReturnStringSizeAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when the typed getter yields a value. It reads through the parse on
        /// each call, so it follows whatever string is currently stored.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnStringSizeSpecified
        {
            get
            {
                // The result depends on Optional<int>.FromString. Any string for which that
                // returns null counts as not specified.
                return ReturnStringSize.HasValue;
            }
        }

        /// <summary>
        /// <para>The sequence id. If a value is not provided, 0 will be used.</para>
        /// </summary>
        [XmlElement("seq-id")]
        [DescriptionAttribute(@"The sequence id. If a value is not provided, 0 will be used.")]
        public string SeqIdAsString
        {
            get { return seqId; }
            set { seqId = value; }
        }

        /// <summary>
        /// <para>The sequence id. If a value is not provided, 0 will be used.</para>
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute(@"The sequence id. If a value is not provided, 0 will be used.")]
        public long? SeqId
        {
            get
            {
                // The type is long rather than int, matching the long SeqId on
                // TestZapiSleepResult. That lets an id sent here be compared with the echoed one
                // without narrowing.
                return Optional<long>.FromString(SeqIdAsString);
            }
            set
            {
                SeqIdAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SeqIdSpecified
        {
            get
            {
                return SeqId.HasValue;
            }
        }

        /// <summary>
        /// <para>The amount of time to sleep in seconds. Range : [0..3600]. If a value is not
        ///                     provided, 0 will be used.</para>
        /// </summary>
        [XmlElement("sleep-time")]
        [DescriptionAttribute("The amount of time to sleep in seconds. Range : [0..3600]. If a value is not\r\n                     provided, 0 will be used.")]
        public string SleepTimeAsString
        {
            get { return sleepTime; }
            set { sleepTime = value; }
        }

        /// <summary>
        /// <para>The amount of time to sleep in seconds. Range : [0..3600]. If a value is not
        ///                     provided, 0 will be used.</para>
        /// </summary>
        [DescriptionAttribute("The amount of time to sleep in seconds. Range : [0..3600]. If a value is not\r\n                     provided, 0 will be used.")]
        [XmlIgnore]
        public int? SleepTime
        {
            get
            {
                // Seconds, documented range 0 to 3600. No range check is made here, so an
                // out-of-range value is sent as is, and how it is handled is up to the server.
                return Optional<int>.FromString(SleepTimeAsString);
            }
            set
            {
                SleepTimeAsString = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SleepTimeSpecified
        {
            get
            {
                return SleepTime.HasValue;
            }
        }
    }

    /// <summary>ValriVik.Api.Cluster.Test::test-zapi-sleep</summary>
    /// <summary>Results for the <see cref="TestZapiSleep" />API that are returned through the <see cref="TestZapiSleep.Invoke()" /> method of the <see cref="TestZapiSleep" />.</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestZapiSleepResult")]
    public class TestZapiSleepResult : ApiResult
    {
        /// <summary>
        /// Each Datetime field holds seconds since January 1, 1970 as documented. Only the fields
        /// for the chosen location are filled in: dblade fields are absent when the location is
        /// mgwd, and the mgwd-after fields are absent when it is dblade.
        /// </summary>
        Datetime dbladeAfterSleepTime;      // dblade-after-sleep-time
        Datetime dbladeAfterStringGenTime;  // dblade-after-string-gen-time
        Datetime dbladeStartTime;           // dblade-start-time
        string md5Checksum;                 // md5-checksum
        Datetime mgwdAfterSleepTime;        // mgwd-after-sleep-time
        Datetime mgwdAfterStringGenTime;    // mgwd-after-string-gen-time
        Datetime mgwdEndTime;               // mgwd-end-time
        Datetime mgwdStartTime;             // mgwd-start-time
        /// <summary>
        /// The chunks together add up to the requested return-string-size. How the data is split
        /// across items is not fixed, so callers must join all items before comparing against
        /// Md5Checksum.
        /// </summary>
        TestReturnString[] returnStrings;   // return-strings
        /// <summary>
        /// Unlike the request's nullable SeqId, this is a plain long with no Specified companion.
        /// If the element is missing from a response, it reads as 0, the same as an echoed id of 0.
        /// </summary>
        long seqId;                         // seq-id
        /// <summary>
        /// Per the documentation, this is only present when a peer cluster is targeted, not the
        /// local one.
        /// </summary>
        Datetime xcdrStartTime;             // xcdr-start-time

        /// <summary>
        /// <para>The time after the dblade slept. This will not be returned if the zapi location
        ///                     is mgwd. The value is in seconds since January 1, 1970. Range : [0..2^31-1].</para>
        /// </summary>
        [XmlElement("dblade-after-sleep-time")]
        [DescriptionAttribute("The time after the dblade slept. This will not be returned if the zapi location\r\n                     is mgwd. The value is in seconds since January 1, 1970. Range : [0..2^31-1].")]
        public Datetime DbladeAfterSleepTime
        {
            get { return dbladeAfterSleepTime; }
            set { dbladeAfterSleepTime = value; }
        }

        /// <summary>
        /// <para>The time after the dblade generated the string. This will not be returned if the
        ///                     zapi location is mgwd. The value is in seconds since January 1, 1970. Range :
        ///                     [0..2^31-1].</para>
        /// </summary>
        [XmlElement("dblade-after-string-gen-time")]
        [DescriptionAttribute("The time after the dblade generated the string. This will not be returned if the\r\n                     zapi location is mgwd. The value is in seconds since January 1, 1970. Range :\r\n                     [0..2^31-1].")]
        public Datetime DbladeAfterStringGenTime
        {
            get { return dbladeAfterStringGenTime; }
            set { dbladeAfterStringGenTime = value; }
        }

        /// <summary>
        /// <para>The time after entering the dblade. This will not be returned if the zapi
        ///                     location is mgwd. The value is in seconds since January 1, 1970. Range :
        ///                     [0..2^31-1].</para>
        /// </summary>
        [XmlElement("dblade-start-time")]
        [DescriptionAttribute("The time after entering the dblade. This will not be returned if the zapi\r\n                     location is mgwd. The value is in seconds since January 1, 1970. Range :\r\n                     [0..2^31-1].")]
        public Datetime DbladeStartTime
        {
            get { return dbladeStartTime; }
            set { dbladeStartTime = value; }
        }

        /// <summary>
        /// <para>The md5 checksum of the return string</para>
        /// </summary>
        [XmlElement("md5-checksum")]
        [DescriptionAttribute(@"The md5 checksum of the return string")]
        public string Md5Checksum
        {
            get { return md5Checksum; }
            set { md5Checksum = value; }
        }

        /// <summary>
        /// <para>The time after mgwd slept. This will not be returned if the location is dblade.
        ///                     The value is in seconds since January 1, 1970. Range : [0..2^31-1].</para>
        /// </summary>
        [XmlElement("mgwd-after-sleep-time")]
        [DescriptionAttribute("The time after mgwd slept. This will not be returned if the location is dblade.\r\n                     The value is in seconds since January 1, 1970. Range : [0..2^31-1].")]
        public Datetime MgwdAfterSleepTime
        {
            get { return mgwdAfterSleepTime; }
            set { mgwdAfterSleepTime = value; }
        }

        /// <summary>
        /// <para>The time after mgwd generated the string. This will not be returned if the
        ///                     location is dblade. The value is in seconds since January 1, 1970. Range :
        ///                     [0..2^31-1].</para>
        /// </summary>
        [XmlElement("mgwd-after-string-gen-time")]
        [DescriptionAttribute("The time after mgwd generated the string. This will not be returned if the\r\n                     location is dblade. The value is in seconds since January 1, 1970. Range :\r\n                     [0..2^31-1].")]
        public Datetime MgwdAfterStringGenTime
        {
            get { return mgwdAfterStringGenTime; }
            set { mgwdAfterStringGenTime = value; }
        }

        /// <summary>
        /// <para>The time when the command is returning in mgwd. The value is in seconds since
        ///                     January 1, 1970. Range : [0..2^31-1].</para>
        /// </summary>
        [XmlElement("mgwd-end-time")]
        [DescriptionAttribute("The time when the command is returning in mgwd. The value is in seconds since\r\n                     January 1, 1970. Range : [0..2^31-1].")]
        public Datetime MgwdEndTime
        {
            get { return mgwdEndTime; }
            set { mgwdEndTime = value; }
        }

        /// <summary>
        /// <para>The time after entering mgwd. The value is in seconds since January 1, 1970.
        ///                     Range : [0..2^31-1].</para>
        /// </summary>
        [XmlElement("mgwd-start-time")]
        [DescriptionAttribute("The time after entering mgwd. The value is in seconds since January 1, 1970.\r\n                     Range : [0..2^31-1].")]
        public Datetime MgwdStartTime
        {
            get { return mgwdStartTime; }
            set { mgwdStartTime = value; }
        }

        /// <summary>
        /// <para>A list of strings containing arbitrary characters. The total size of all
        ///                     returned strings will be return-string-size. If return-string-size is large, the
        ///                     return string will be split into multiple strings. The details of how the
        ///                     return-string is split are implementation-specific.</para>
        /// </summary>
        [XmlArray("return-strings")]
        [DescriptionAttribute("A list of strings containing arbitrary characters. The total size of all\r\n                     returned strings will be return-string-size. If return-string-size is large, the\r\n                     return string will be split into multiple strings. The details of how the\r\n                     return-string is split are implementation-specific.")]
        [XmlArrayItem("test-return-string")]
        public TestReturnString[] ReturnStrings
        {
            // May be null when no return-strings element is present, for example when the
            // requested size was 0 or omitted.
            get { return returnStrings; }
            set { returnStrings = value; }
        }

        /// <summary>
        /// <para>The sequence id that was given as input.</para>
        /// </summary>
        [XmlElement("seq-id")]
        [DescriptionAttribute(@"The sequence id that was given as input.")]
        public long SeqId
        {
            get { return seqId; }
            set { seqId = value; }
        }

        /// <summary>
        /// <para>The time after entering the xcdr command. This will not be returned if the local
        ///                     cluster is used. The value is in seconds since January 1, 1970. Range :
        ///                     [0..2^31-1].</para>
        /// </summary>
        [XmlElement("xcdr-start-time")]
        [DescriptionAttribute("The time after entering the xcdr command. This will not be returned if the local\r\n                     cluster is used. The value is in seconds since January 1, 1970. Range :\r\n                     [0..2^31-1].")]
        public Datetime XcdrStartTime
        {
            get { return xcdrStartTime; }
            set { xcdrStartTime = value; }
        }
    }

    /// <summary>ValriVik.Api.Cluster.Test::test-zapi-sleep-destroy-async-iter</summary>
    /// <summary>Delete instances of test-zapi-sleep asynchronously. </summary>
    /// <summary>This class provides invoke methods for the test-zapi-sleep-destroy-async-iter API</summary>
    [XmlRoot("test-zapi-sleep-destroy-async-iter")]
    public class TestZapiSleepDestroyAsyncIter : IxraRix<TestZapiSleepDestroyAsyncIterResult>
    {
        /// <summary>
        /// Per the documentation, the default is false: the server stops at the first failed
        /// deletion unless this is true.
        /// </summary>
        string continueOnFailure;       // continue-on-failure
        /// <summary>
        /// This only has an effect when continue-on-failure is true. The documented default of
        /// 2^32-1 exceeds the int range, which is why the typed property below is long.
        /// </summary>
        string maxFailureCount;         // max-failure-count
        /// <summary>
        /// The documented server default is 20 objects per call. A larger query needs repeated
        /// calls that pass the returned next-tag back in Tag.
        /// </summary>
        string maxRecords;              // max-records
        /// <summary>
        /// This is serialized as an XmlArray of test-sleep-info items inside a query element. Per
        /// the documentation, it must hold all keys to delete one object, or a query to delete
        /// many.
        /// </summary>
        Nested<TestSleepInfo> query;    // query
        string returnFailureList;       // return-failure-list
        string returnSuccessList;       // return-success-list
        string tag;                     // tag

        /// <summary>
        /// <para>This input element is useful when multiple test-zapi-sleep objects match a given
        ///                     query. If set to true, the API will continue deleting the next matching
        ///                     test-zapi-sleep even when the deletion of a previous test-zapi-sleep fails. If
        ///                     set to false, the API will return on the first failure. Default: false</para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        [DescriptionAttribute("This input element is useful when multiple test-zapi-sleep objects match a given\r\n                     query. If set to true, the API will continue deleting the next matching\r\n                     test-zapi-sleep even when the deletion of a previous test-zapi-sleep fails. If\r\n                     set to false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            get { return continueOnFailure; }
            set { continueOnFailure = value; }
        }

        /// <summary>
        /// <para>This input element is useful when multiple test-zapi-sleep objects match a given
        ///                     query. If set to true, the API will continue deleting the next matching
        ///                     test-zapi-sleep even when the deletion of a previous test-zapi-sleep fails. If
        ///                     set to false, the API will return on the first failure. Default: false</para>
        /// </summary>
        [DescriptionAttribute("This input element is useful when multiple test-zapi-sleep objects match a given\r\n                     query. If set to true, the API will continue deleting the next matching\r\n                     test-zapi-sleep even when the deletion of a previous test-zapi-sleep fails. If\r\n                     set to false, the API will return on the first failure. Default: false")]
        [XmlIgnore]
        public bool? ContinueOnFailure
        {
            get
            {
                // Read through Optional<bool>. A null or empty stored string gives null, and the
                // server then applies its default of false.
                return Optional<bool>.FromString(ContinueOnFailureAsString);
            }
            set
            {
                ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                return ContinueOnFailure.HasValue;
            }
        }

        /// <summary>
        /// <para>When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed deletions before the
        ///                     server gives up and returns. If set, the API will continue deleting the next
        ///                     matching test-zapi-sleep even when the deletion of a previous matching
        ///                     test-zapi-sleep fails, and do so until the total number of objects failed to be
        ///                     deleted reaches the maximum specified. If set to the maximum or not provided,
        ///                     then there will be no limit on the number of failed deletions. Only applicable
        ///                     if 'continue-on-failure' is set to true. Default: 2^32-1</para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [DescriptionAttribute("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching test-zapi-sleep even when the deletion of a previous matching\r\n                     test-zapi-sleep fails, and do so until the total number of objects failed to be\r\n                     deleted reaches the maximum specified. If set to the maximum or not provided,\r\n                     then there will be no limit on the number of failed deletions. Only applicable\r\n                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            get { return maxFailureCount; }
            set { maxFailureCount = value; }
        }

        /// <summary>
        /// <para>When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed deletions before the
        ///                     server gives up and returns. If set, the API will continue deleting the next
        ///                     matching test-zapi-sleep even when the deletion of a previous matching
        ///                     test-zapi-sleep fails, and do so until the total number of objects failed to be
        ///                     deleted reaches the maximum specified. If set to the maximum or not provided,
        ///                     then there will be no limit on the number of failed deletions. Only applicable
        ///                     if 'continue-on-failure' is set to true. Default: 2^32-1</para>
        /// </summary>
        [DescriptionAttribute("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching test-zapi-sleep even when the deletion of a previous matching\r\n                     test-zapi-sleep fails, and do so until the total number of objects failed to be\r\n                     deleted reaches the maximum specified. If set to the maximum or not provided,\r\n                     then there will be no limit on the number of failed deletions. Only applicable\r\n                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlIgnore]
        public long? MaxFailureCount
        {
            get
            {
                // Stored as long so that the documented maximum of 2^32-1 round-trips. Setting
                // exactly that value means no limit, per the documentation.
                return Optional<long>.FromString(MaxFailureCountAsString);
            }
            set
            {
                MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxFailureCountSpecified
        {
            get
            {
                return MaxFailureCount.HasValue;
            }
        }

        /// <summary>
        /// <para>The maximum number of test-zapi-sleep objects to delete in this call. Default:
        ///                     20</para>
        /// </summary>
        [XmlElement("max-records")]
        [DescriptionAttribute("The maximum number of test-zapi-sleep objects to delete in this call. Default:\r\n                     20")]
        public string MaxRecordsAsString
        {
            get { return maxRecords; }
            set { maxRecords = value; }
        }

        /// <summary>
        /// <para>The maximum number of test-zapi-sleep objects to delete in this call. Default:
        ///                     20</para>
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute("The maximum number of test-zapi-sleep objects to delete in this call. Default:\r\n                     20")]
        public long? MaxRecords
        {
            get
            {
                // A null value leaves the element out, so the server uses its default of 20.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get
            {
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// <para>If deleting a specific test-zapi-sleep, this input element must specify all
        ///                     keys. If deleting multiple test-zapi-sleep objects based on query, this input
        ///                     element must specify a query.</para>
        /// </summary>
        [XmlArray("query")]
        [DescriptionAttribute("If deleting a specific test-zapi-sleep, this input element must specify all\r\n                     keys. If deleting multiple test-zapi-sleep objects based on query, this input\r\n                     element must specify a query.")]
        [XmlArrayItem("test-sleep-info")]
        public Nested<TestSleepInfo> Query
        {
            get { return query; }
            set { query = value; }
        }

        /// <summary>
        /// <para>If set to true, the API will return the list of test-zapi-sleep objects (just
        ///                     keys) that were not deleted due to some error. If set to false, the list of
        ///                     test-zapi-sleep objects not deleted will not be returned. Default: true</para>
        /// </summary>
        [XmlElement("return-failure-list")]
        [DescriptionAttribute("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were not deleted due to some error. If set to false, the list of\r\n                     test-zapi-sleep objects not deleted will not be returned. Default: true")]
        public string ReturnFailureListAsString
        {
            get { return returnFailureList; }
            set { returnFailureList = value; }
        }

        /// <summary>
        /// <para>If set to true, the API will return the list of test-zapi-sleep objects (just
        ///                     keys) that were not deleted due to some error. If set to false, the list of
        ///                     test-zapi-sleep objects not deleted will not be returned. Default: true</para>
        /// </summary>
        [DescriptionAttribute("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were not deleted due to some error. If set to false, the list of\r\n                     test-zapi-sleep objects not deleted will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnFailureList
        {
            get
            {
                // The documented default is true. Leaving this null still returns the failure
                // list; only an explicit false suppresses it.
                return Optional<bool>.FromString(ReturnFailureListAsString);
            }
            set
            {
                ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get
            {
                return ReturnFailureList.HasValue;
            }
        }

        /// <summary>
        /// <para>If set to true, the API will return the list of test-zapi-sleep objects (just
        ///                     keys) that were successfully deleted or submitted for deletion. If set to false,
        ///                     the list of test-zapi-sleep objects deleted will not be returned. Default: true</para>
        /// </summary>
        [XmlElement("return-success-list")]
        [DescriptionAttribute("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were successfully deleted or submitted for deletion. If set to false,\r\n                     the list of test-zapi-sleep objects deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString
        {
            get { return returnSuccessList; }
            set { returnSuccessList = value; }
        }

        /// <summary>
        /// <para>If set to true, the API will return the list of test-zapi-sleep objects (just
        ///                     keys) that were successfully deleted or submitted for deletion. If set to false,
        ///                     the list of test-zapi-sleep objects deleted will not be returned. Default: true</para>
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were successfully deleted or submitted for deletion. If set to false,\r\n                     the list of test-zapi-sleep objects deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            get
            {
                // The documented default is true. Only an explicit false suppresses the success
                // list.
                return Optional<bool>.FromString(ReturnSuccessListAsString);
            }
            set
            {
                ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return ReturnSuccessList.HasValue;
            }
        }

        /// <summary>
        /// <para>Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag obtained from the
        ///                     previous call.</para>
        /// </summary>
        [XmlElement("tag")]
        [DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        public string Tag
        {
            // Null on the first call. For later calls, copy in NextTag from the previous result.
            // When the result has no NextTag, iteration is complete.
            get { return tag; }
            set { tag = value; }
        }
    }

    /// <summary>ValriVik.Api.Cluster.Test::test-zapi-sleep-destroy-async-iter</summary>
    /// <summary>Results for the <see cref="TestZapiSleepDestroyAsyncIter" />API that are returned through the <see cref="TestZapiSleepDestroyAsyncIter.Invoke()" /> method of the <see cref="TestZapiSleepDestroyAsyncIter" />.</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestZapiSleepDestroyAsyncIterResult")]
    public class TestZapiSleepDestroyAsyncIterResult : ApiResult
    {
        /// <summary>
        /// This is null unless return-failure-list was true or defaulted, and failures occurred.
        /// </summary>
        TestZapiSleepDestroyAsyncIterInfo[] failureList;    // failure-list
        /// <summary>
        /// Absent, and so null, once no more matching objects remain. Callers should stop looping
        /// on null rather than on empty counts.
        /// </summary>
        string nextTag;         // next-tag
        /// <summary>
        /// The count is kept as a string like the other numeric fields. The NumFailed property
        /// gives the parsed long.
        /// </summary>
        string numFailed;       // num-failed
        /// <summary>
        /// Successes include objects only submitted for deletion. A job may still be running, so
        /// check Status and Jobid on each SuccessList entry.
        /// </summary>
        string numSucceeded;    // num-succeeded
        /// <summary>
        /// This is null when return-success-list was false.
        /// </summary>
        TestZapiSleepDestroyAsyncIterInfo[] successList;    // success-list

        /// <summary>
        /// <para>Information about test-zapi-sleep objects that were not deleted due to some
        ///                     error. This element will be returned only if input element 'return-failure-list'
        ///                     is true.</para>
        /// </summary>
        [XmlArray("failure-list")]
        [DescriptionAttribute("Information about test-zapi-sleep objects that were not deleted due to some\r\n                     error. This element will be returned only if input element 'return-failure-list'\r\n                     is true.")]
        [XmlArrayItem("test-zapi-sleep-destroy-async-iter-info")]
        public TestZapiSleepDestroyAsyncIterInfo[] FailureList
        {
            get { return failureList; }
            set { failureList = value; }
        }

        /// <summary>
        /// <para>Tag for the next call. Not present when there are no more matching
        ///                     test-zapi-sleep objects to be deleted.</para>
        /// </summary>
        [XmlElement("next-tag")]
        [DescriptionAttribute("Tag for the next call. Not present when there are no more matching\r\n                     test-zapi-sleep objects to be deleted.")]
        public string NextTag
        {
            get { return nextTag; }
            set { nextTag = value; }
        }

        /// <summary>
        /// <para>Number of test-zapi-sleep objects that matched the query, but were not deleted
        ///                     due to some error.</para>
        /// </summary>
        [XmlElement("num-failed")]
        [DescriptionAttribute("Number of test-zapi-sleep objects that matched the query, but were not deleted\r\n                     due to some error.")]
        public string NumFailedAsString
        {
            get { return numFailed; }
            set { numFailed = value; }
        }

        /// <summary>
        /// <para>Number of test-zapi-sleep objects that matched the query, but were not deleted
        ///                     due to some error.</para>
        /// </summary>
        [DescriptionAttribute("Number of test-zapi-sleep objects that matched the query, but were not deleted\r\n                     due to some error.")]
        [XmlIgnore]
        public long? NumFailed
        {
            get
            {
                return Optional<long>.FromString(NumFailedAsString);
            }
            set
            {
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumFailedSpecified
        {
            get
            {
                return NumFailed.HasValue;
            }
        }

        /// <summary>
        /// <para>The number of test-zapi-sleep objects that matched the query and were
        ///                     successfully deleted or submitted for deletion.</para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [DescriptionAttribute("The number of test-zapi-sleep objects that matched the query and were\r\n                     successfully deleted or submitted for deletion.")]
        public string NumSucceededAsString
        {
            get { return numSucceeded; }
            set { numSucceeded = value; }
        }

        /// <summary>
        /// <para>The number of test-zapi-sleep objects that matched the query and were
        ///                     successfully deleted or submitted for deletion.</para>
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute("The number of test-zapi-sleep objects that matched the query and were\r\n                     successfully deleted or submitted for deletion.")]
        public long? NumSucceeded
        {
            get
            {
                return Optional<long>.FromString(NumSucceededAsString);
            }
            set
            {
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get
            {
                return NumSucceeded.HasValue;
            }
        }

        /// <summary>
        /// <para>The test-zapi-sleep objects that were successfully deleted or submitted for
        ///                     deletion. This element will be returned only if input element
        ///                     'return-success-list' is true</para>
        /// </summary>
        [XmlArray("success-list")]
        [DescriptionAttribute("The test-zapi-sleep objects that were successfully deleted or submitted for\r\n                     deletion. This element will be returned only if input element\r\n                     'return-success-list' is true")]
        [XmlArrayItem("test-zapi-sleep-destroy-async-iter-info")]
        public TestZapiSleepDestroyAsyncIterInfo[] SuccessList
        {
            get { return successList; }
            set { successList = value; }
        }
    }

    [XmlRoot("test-zapi-sleep-destroy-async-iter-info")]
    public class TestZapiSleepDestroyAsyncIterInfo
    {
        string errorCode;               // error-code
        string errorMessage;            // error-message
        /// <summary>
        /// The job id is parsed as decimal rather than long. This keeps large id values from
        /// overflowing the typed view.
        /// </summary>
        string jobid;                   // jobid
        /// <summary>
        /// Documented values are succeeded, in_progress and failed. The string is passed through
        /// unchecked, so compare against those literals.
        /// </summary>
        string status;                  // status
        /// <summary>
        /// This holds only the key fields of the object, as noted for the success and failure
        /// lists, not a full record.
        /// </summary>
        TestSleepInfo testZapiSleepKey; // test-zapi-sleep-key

        /// <summary>
        /// <para>Error code, if the deletion operation caused an error.</para>
        /// </summary>
        [XmlElement("error-code")]
        [DescriptionAttribute(@"Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString
        {
            get { return errorCode; }
            set { errorCode = value; }
        }

        /// <summary>
        /// <para>Error code, if the deletion operation caused an error.</para>
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute(@"Error code, if the deletion operation caused an error.")]
        public long? ErrorCode
        {
            get
            {
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            set
            {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get
            {
                return ErrorCode.HasValue;
            }
        }

        /// <summary>
        /// <para>Error description, if the operation caused an error.</para>
        /// </summary>
        [XmlElement("error-message")]
        [DescriptionAttribute(@"Error description, if the operation caused an error.")]
        public string ErrorMessage
        {
            get { return errorMessage; }
            set { errorMessage = value; }
        }

        /// <summary>
        /// <para>Job Id, if this operation was performed via a job.</para>
        /// </summary>
        [XmlElement("jobid")]
        [DescriptionAttribute(@"Job Id, if this operation was performed via a job.")]
        public string JobidAsString
        {
            get { return jobid; }
            set { jobid = value; }
        }

        /// <summary>
        /// <para>Job Id, if this operation was performed via a job.</para>
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute(@"Job Id, if this operation was performed via a job.")]
        public decimal? Jobid
        {
            get
            {
                return Optional<decimal>.FromString(JobidAsString);
            }
            set
            {
                JobidAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobidSpecified
        {
            get
            {
                return Jobid.HasValue;
            }
        }

        /// <summary>
        /// <para>The operation status. Possible values: "succeeded", "in_progress",
        ///                     "failed".</para>
        /// </summary>
        [XmlElement("status")]
        [DescriptionAttribute("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// <para>The keys for the test-zapi-sleep object to which the deletion applies.</para>
        /// </summary>
        [XmlElement("test-zapi-sleep-key")]
        [DescriptionAttribute(@"The keys for the test-zapi-sleep object to which the deletion applies.")]
        public TestSleepInfo TestZapiSleepKey
        {
            get { return testZapiSleepKey; }
            set { testZapiSleepKey = value; }
        }
    }

    [XmlRoot("test-zapi-sleep-destroy-async-iter-key-td")]
    public class TestZapiSleepDestroyAsyncIterKeyTd
    {
        /// <summary>
        /// The single key field of this type, serialized as key-0.
        /// </summary>
        string key0;     // key-0

        /// <summary>
        /// <para>Field key</para>
        /// </summary>
        [DescriptionAttribute(@"Field key")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return key0; }
            set { key0 = value; }
        }
    }
}
