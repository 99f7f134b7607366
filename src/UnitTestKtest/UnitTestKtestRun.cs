namespace ValriVik.Api.Cluster.UnitTestKtest
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using log4net;

    using ValriVik.Api;

    /// <summary>
    /// Run testcase with the specified testsuite.
    /// <para>
    /// Representation of the 'unit-test-ktest-run' NmSDK API</para>
    /// </summary>
    [XmlRoot("unit-test-ktest-run")]
    public class UnitTestKtestRun : IxraRix<UnitTestKtestRunResult>
    {
        /// <summary>
        /// Kept as text so that the element can be left out entirely. Debug maps it to and from a
        /// nullable bool.
        /// </summary>
        private string _debug;
        /// <summary>
        /// Passed through as a single string. Any key=value list has to be formatted by the caller.
        /// </summary>
        private string _params;
        /// <summary>
        /// Names the case to run within Testsuite.
        /// </summary>
        private string _testcase;
        private string _testsuite;
        /// <summary>
        /// Kept as text for the same reason as _debug. Verbose provides the typed view.
        /// </summary>
        private string _verbose;
        /// <summary>
        /// debug mode
        /// </summary>
        [XmlElement("debug")]
        [Description("debug mode")]
        public string DebugAsString
        {
            get
            {
                return this._debug;
            }
            set
            {
                this._debug = value;
            }
        }
        /// <summary>
        /// debug mode
        /// </summary>
        [XmlIgnore]
        [Description("debug mode")]
        public System.Nullable<bool> Debug
        {
            get
            {
                // An absent or null string gives null, not false. This lets the server default
                // apply.
                return Optional<bool>.FromString(DebugAsString);
            }
            set
            {
                // Assigning null clears the string, so debug is not sent.
                DebugAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Returns a boolean to identify the nullability of the Debug property and if it was
        /// set via the Debug public property setter
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DebugSpecified
        {
            get
            {
                // XmlSerializer uses this to omit the debug element when Debug has no value.
                return this.Debug.HasValue;
            }
        }
        /// <summary>
        /// List of key=value
        /// </summary>
        [XmlElement("params")]
        [Description("List of key=value")]
        public string Params
        {
            get
            {
                return this._params;
            }
            set
            {
                this._params = value;
            }
        }
        /// <summary>
        /// testcase name
        /// </summary>
        [XmlElement("testcase")]
        [Description("testcase name")]
        public string Testcase
        {
            get
            {
                return this._testcase;
            }
            set
            {
                this._testcase = value;
            }
        }
        /// <summary>
        /// testsuite name
        /// </summary>
        [XmlElement("testsuite")]
        [Description("testsuite name")]
        public string Testsuite
        {
            get
            {
                return this._testsuite;
            }
            set
            {
                this._testsuite = value;
            }
        }
        /// <summary>
        /// verbose mode
        /// </summary>
        [XmlElement("verbose")]
        [Description("verbose mode")]
        public string VerboseAsString
        {
            get
            {
                return this._verbose;
            }
            set
            {
                this._verbose = value;
            }
        }
        /// <summary>
        /// verbose mode
        /// </summary>
        [XmlIgnore]
        [Description("verbose mode")]
        public System.Nullable<bool> Verbose
        {
            get
            {
                // Null means not specified, which is distinct from an explicit false.
                return Optional<bool>.FromString(VerboseAsString);
            }
            set
            {
                // Assigning null clears the string, so verbose is not sent.
                VerboseAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Returns a boolean to identify the nullability of the Verbose property and if it was
        /// set via the Verbose public property setter
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VerboseSpecified
        {
            get
            {
                // Keeps the verbose element out of the request when Verbose is null.
                return this.Verbose.HasValue;
            }
        }
        /// <summary>
        /// Default ctor for UnitTestKtestRun
        /// </summary>
        public UnitTestKtestRun()
        {
        }
    }

    /// <summary>
    /// Results from the 'unit-test-ktest-run' API
    /// <para>
    /// Representation of the 'unit-test-ktest-run' NmSDK API response</para>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.UnitTestKtest.UnitTestKtestRunResult")]
    public class UnitTestKtestRunResult : ApiResult
    {
        /// <summary>
        /// The counts come back as text. FailCount and TotalCount parse them, giving null when the
        /// element is absent.
        /// </summary>
        private string _failCount;
        /// <summary>
        /// Raw result text from the server. It is not parsed into a typed value.
        /// </summary>
        private string _result;
        private string _testkmod;
        private string _totalCount;
        /// <summary>
        /// Failed testcases
        /// </summary>
        [XmlElement("fail-count")]
        [Description("Failed testcases")]
        public string FailCountAsString
        {
            get
            {
                return this._failCount;
            }
            set
            {
                this._failCount = value;
            }
        }
        /// <summary>
        /// Failed testcases
        /// </summary>
        [XmlIgnore]
        [Description("Failed testcases")]
        public System.Nullable<long> FailCount
        {
            get
            {
                // Null when fail-count is missing, so a null here does not mean zero failures.
                return Optional<long>.FromString(FailCountAsString);
            }
            set
            {
                FailCountAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Returns a boolean to identify the nullability of the FailCount property and if it
        /// was set via the FailCount public property setter
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FailCountSpecified
        {
            get
            {
                // Lets XmlSerializer skip fail-count when it has no value.
                return this.FailCount.HasValue;
            }
        }
        /// <summary>
        /// Test results
        /// </summary>
        [XmlElement("result")]
        [Description("Test results")]
        public string Result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        /// <summary>
        /// Kmodfile
        /// </summary>
        [XmlElement("testkmod")]
        [Description("Kmodfile")]
        public string Testkmod
        {
            get
            {
                return this._testkmod;
            }
            set
            {
                this._testkmod = value;
            }
        }
        /// <summary>
        /// Number of testcases
        /// </summary>
        [XmlElement("total-count")]
        [Description("Number of testcases")]
        public string TotalCountAsString
        {
            get
            {
                return this._totalCount;
            }
            set
            {
                this._totalCount = value;
            }
        }
        /// <summary>
        /// Number of testcases
        /// </summary>
        [XmlIgnore]
        [Description("Number of testcases")]
        public System.Nullable<long> TotalCount
        {
            get
            {
                // Null when total-count is missing. For example, with total 5 and fail 2, three
                // testcases passed.
                return Optional<long>.FromString(TotalCountAsString);
            }
            set
            {
                TotalCountAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Returns a boolean to identify the nullability of the TotalCount property and if it
        /// was set via the TotalCount public property setter
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TotalCountSpecified
        {
            get
            {
                // Lets XmlSerializer skip total-count when it has no value.
                return this.TotalCount.HasValue;
            }
        }
    }
}
