using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Disk
{
    [XmlRoot("maint-start-status-info")]
    public class MaintStartStatusInfo
    {
        private string _DiskName;

        /// <remarks>
        /// <para>name of disk.</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [Description("name of disk.")]
        [XmlElement("disk-name")]
        public string DiskName
        {
            get { return _DiskName; }
            set { _DiskName = value; }
        }

        private string _Status;

        /// <remarks>
        /// <para>status Possible values are: "starting", "disk-not-found",
        ///              "already-degraded", "disk-not-available", "disk-already-prefailed", and
        ///              "max-disks-testing". "starting" means that the disk is starting maintenance
        ///              testing or that a filesystem disk has been marked for copying and testing will
        ///              begin when the copy completes. "already degraded" is returned for a filesystem
        ///              disk if is-immediate is selected and the disk can't be removed from the RAID
        ///              group because removing it would cause the volume to fail.
        ///              "disk-already-prefailed" is returned for a filesystem disk that is already
        ///              marked for copy if is-immediate is not selected. If is-immediate is selected the
        ///              copy will be aborted, the disk will start testing, and "starting" will be
        ///              returned. "disk-not-available" is returned if the disk is not available for
        ///              testing. Filesystem disks and Spare disks may be tested. Failed disks and disks
        ///              already being tested will return "disk-not-available". "disk-not-found" is
        ///              returned if the disk name is not found. "max-disks-testing" is returned if the
        ///              maximum number of disks allowed to be testing is reached. More disks may start
        ///              testing when some currently testing disks finish.</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [XmlElement("status")]
        [Description("status Possible values are: \"starting\", \"disk-not-found\",\r\n" + "                     \"already-degraded\", \"disk-not-available\", \"disk-already-prefailed\", and\r\n" + "                     \"max-disks-testing\". \"starting\" means that the disk is starting maintenance\r\n" + "                     testing or that a filesystem disk has been marked for copying and testing will\r\n" + "                     begin when the copy completes. \"already degraded\" is returned for a filesystem\r\n" + "                     disk if is-immediate is selected and the disk can\'t be removed from the RAID\r\n" + "                     group because removing it would cause the volume to fail.\r\n" + "                     \"disk-already-prefailed\" is returned for a filesystem disk that is already\r\n" + "                     marked for copy if is-immediate is not selected. If is-immediate is selected the\r\n" + "                     copy will be aborted, the disk will start testing, and \"starting\" will be\r\n" + "                     returned. \"disk-not-available\" is returned if the disk is not available for\r\n" + "                     testing. Filesystem disks and Spare disks may be tested. Failed disks and disks\r\n" + "                     already being tested will return \"disk-not-available\". \"disk-not-found\" is\r\n" + "                     returned if the disk name is not found. \"max-disks-testing\" is returned if the\r\n" + "                     maximum number of disks allowed to be testing is reached. More disks may start\r\n" + "                     testing when some currently testing disks finish.")]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
    }

    [XmlRoot("maint-test-list-info")]
    public class MaintTestListInfo
    {
        /// <summary>
        /// The test identifier is typed rather than text, so the XML value has to match what
        /// MaintTestId accepts or deserialization of the whole record fails.
        /// </summary>
        private MaintTestId _Id;

        /// <remarks>
        /// <para>Test identifier. This is an identifier for the test that is used for the input
        ///              to disk-maint-start.</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [Description("Test identifier. This is an identifier for the test that is used for the input\r\n" + "                     to disk-maint-start.")]
        [XmlElement("id")]
        public MaintTestId Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private string _Name;

        /// <remarks>
        /// <para>Name of the test. This is a more descriptive test name than the id.</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [Description("Name of the test. This is a more descriptive test name than the id.")]
        [XmlElement("name")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
    }

    [XmlRoot("maint-test-result-info")]
    public class MaintTestResultInfo
    {
        /// <summary>
        /// Declared as a plain long, so an absent current-test-cycle element leaves this at zero,
        /// which cannot be told apart from a real zero.
        /// </summary>
        private long _CurrentTestCycle;

        /// <remarks>
        /// <para>Current cycle number of test.</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [XmlElement("current-test-cycle")]
        [Description("Current cycle number of test.")]
        public long CurrentTestCycle
        {
            get { return _CurrentTestCycle; }
            set { _CurrentTestCycle = value; }
        }

        private long _CurrentTestIteration;

        /// <remarks>
        /// <para>Current iteration number of test.</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [XmlElement("current-test-iteration")]
        [Description("Current iteration number of test.")]
        public long CurrentTestIteration
        {
            get { return _CurrentTestIteration; }
            set { _CurrentTestIteration = value; }
        }

        private string _ElapsedTime;

        /// <remarks>
        /// <para>Elapsed time of the test in seconds. This value is not present for a status of
        ///              "not-started", or "not-supported".</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("elapsed-time")]
        [Description("Elapsed time of the test in seconds. This value is not present for a status of\r\n" + "                     \"not-started\", or \"not-supported\".")]
        public string ElapsedTimeAsString
        {
            get { return _ElapsedTime; }
            set { _ElapsedTime = value; }
        }

        /// <remarks>/// <para><see cref="ElapsedTimeAsString"/>
        ///            is the literal value of the corresponding property in
        ///              ValriVik.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlIgnore]
        [Description("Elapsed time of the test in seconds. This value is not present for a status of\r\n" + "                     \"not-started\", or \"not-supported\".")]
        public long? ElapsedTime
        {
            // The XML text is the only stored state; this property converts it on each read and
            // write, so a text that Optional<long> cannot parse surfaces here rather than at
            // deserialization.
            get { return Optional<long>.FromString(this._ElapsedTime); }
            set { this._ElapsedTime = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether the value for <see cref="ElapsedTime"/> is
        ///              specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ElapsedTimeSpecified
        {
            // XmlSerializer reads this NameSpecified pattern and writes elementTime only when it
            // returns true, so a null ElapsedTime drops the element instead of emitting an empty
            // one.
            get { return this.ElapsedTime.HasValue; }
        }

        private string _Name;

        /// <remarks>
        /// <para>Name of the test.</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [Description("Name of the test.")]
        [XmlElement("name")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private string _Status;

        /// <remarks>
        /// <para>Status of the test. Possible values are "not-started", "running",
        ///              "success", "error", "aborted", "not-supported", or "unknown-error".
        ///              "not-supported" is returned for a test that was specified to be run on a disk
        ///              that does not support that test.</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [XmlElement("status")]
        [Description("Status of the test. Possible values are \"not-started\", \"running\",\r\n" + "                     \"success\", \"error\", \"aborted\", \"not-supported\", or \"unknown-error\".\r\n" + "                     \"not-supported\" is returned for a test that was specified to be run on a disk\r\n" + "                     that does not support that test.")]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// Unlike the nullable counters, this is a non-nullable long, so a missing element reads as
        /// zero iterations.
        /// </summary>
        private long _TotalTestIterations;

        /// <remarks>
        /// <para>Total number of iterations to run this test.</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [XmlElement("total-test-iterations")]
        [Description("Total number of iterations to run this test.")]
        public long TotalTestIterations
        {
            get { return _TotalTestIterations; }
            set { _TotalTestIterations = value; }
        }
    }

    [XmlRoot("maint-test-status-info")]
    public class MaintTestStatusInfo
    {
        /// <summary>
        /// Optional counters in this class keep the raw XML text so an absent element stays null
        /// instead of becoming zero.
        /// </summary>
        private string _CurrentCycle;

        /// <remarks>
        /// <para>Current cycle number. This value is only present if status is "running".</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [Description("Current cycle number. This value is only present if status is \"running\".")]
        [XmlElement("current-cycle")]
        public string CurrentCycleAsString
        {
            get { return _CurrentCycle; }
            set { _CurrentCycle = value; }
        }

        /// <remarks>/// <para><see cref="CurrentCycleAsString"/>
        ///            is the literal value of the corresponding property in
        ///              ValriVik.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlIgnore]
        [Description("Current cycle number. This value is only present if status is \"running\".")]
        public long? CurrentCycle
        {
            // Parsing happens on every get, so repeated reads repeat the conversion; cache the
            // value if it is read in a loop.
            get { return Optional<long>.FromString(this._CurrentCycle); }
            set { this._CurrentCycle = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether the value for <see cref="CurrentCycle"/> is
        ///              specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CurrentCycleSpecified
        {
            // Drives whether current-cycle is written; the element is omitted whenever the parsed
            // value is null.
            get { return CurrentCycle.HasValue; }
        }

        private string _CurrentTest;

        /// <remarks>
        /// <para>Current test number. This is the index number in maint-test-results, starting
        ///              with 1. This value is only present if status is "running".</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("current-test")]
        [Description("Current test number. This is the index number in maint-test-results, starting\r\n" + "                     with 1. This value is only present if status is \"running\".")]
        public string CurrentTestAsString
        {
            get { return _CurrentTest; }
            set { _CurrentTest = value; }
        }

        /// <remarks>/// <para><see cref="CurrentTestAsString"/>
        ///            is the literal value of the corresponding property in
        ///              ValriVik.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlIgnore]
        [Description("Current test number. This is the index number in maint-test-results, starting\r\n" + "                     with 1. This value is only present if status is \"running\".")]
        public long? CurrentTest
        {
            // Counts from 1 as an index into MaintTestResults, so the matching array slot is
            // CurrentTest minus 1; a value of 3 refers to MaintTestResults[2].
            get { return Optional<long>.FromString(this._CurrentTest); }
            set { this._CurrentTest = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether the value for <see cref="CurrentTest"/> is
        ///              specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CurrentTestSpecified
        {
            get { return CurrentTest.HasValue; }
        }

        private string _DiskName;

        /// <remarks>
        /// <para>name of disk.</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [Description("name of disk.")]
        [XmlElement("disk-name")]
        public string DiskName
        {
            get { return _DiskName; }
            set { _DiskName = value; }
        }

        /// <summary>
        /// Wrapped in a maint-test-results element with one maint-test-result-info child per entry;
        /// stays null when the wrapper is absent.
        /// </summary>
        private MaintTestResultInfo[] _MaintTestResults;

        /// <remarks>
        /// <para>Results of tests. These results are only present if status is "running".</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlArray("maint-test-results")]
        [Description("Results of tests. These results are only present if status is \"running\".")]
        [XmlArrayItem("maint-test-result-info")]
        public MaintTestResultInfo[] MaintTestResults
        {
            get { return _MaintTestResults; }
            set { _MaintTestResults = value; }
        }

        private string _Status;

        /// <remarks>
        /// <para>status Possible values are: "running", "copying", "pending",
        ///              "not-testing", "disk-not-found", and "status-failed". "copying" is
        ///              returned for disks that will start testing when the copy of their data to a
        ///              replacement disk is complete. "pending" is returned for disks that are marked
        ///              to be copied before testing starts but have not started the copy yet.</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [Description("status Possible values are: \"running\", \"copying\", \"pending\",\r\n" + "                     \"not-testing\", \"disk-not-found\", and \"status-failed\". \"copying\" is\r\n" + "                     returned for disks that will start testing when the copy of their data to a\r\n" + "                     replacement disk is complete. \"pending\" is returned for disks that are marked\r\n" + "                     to be copied before testing starts but have not started the copy yet.")]
        [XmlElement("status")]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        private string _TotalCycles;

        /// <remarks>
        /// <para>Total number of test cycles. This value is only present if status is
        ///              "running".</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [Description("Total number of test cycles. This value is only present if status is\r\n" + "                     \"running\".")]
        [XmlElement("total-cycles")]
        public string TotalCyclesAsString
        {
            get { return _TotalCycles; }
            set { _TotalCycles = value; }
        }

        /// <remarks>/// <para><see cref="TotalCyclesAsString"/>
        ///            is the literal value of the corresponding property in
        ///              ValriVik.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlIgnore]
        [Description("Total number of test cycles. This value is only present if status is\r\n" + "                     \"running\".")]
        public long? TotalCycles
        {
            get { return Optional<long>.FromString(this._TotalCycles); }
            set { this._TotalCycles = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether the value for <see cref="TotalCycles"/> is
        ///              specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TotalCyclesSpecified
        {
            // Controls emission of total-cycles; a cleared TotalCycles removes the element on
            // write.
            get { return TotalCycles.HasValue; }
        }

        private string _TotalTests;

        /// <remarks>
        /// <para>Total number of test. This value is only present if status is "running".</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("total-tests")]
        [Description("Total number of test. This value is only present if status is \"running\".")]
        public string TotalTestsAsString
        {
            get { return _TotalTests; }
            set { _TotalTests = value; }
        }

        /// <remarks>/// <para><see cref="TotalTestsAsString"/>
        ///            is the literal value of the corresponding property in
        ///              ValriVik.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlIgnore]
        [Description("Total number of test. This value is only present if status is \"running\".")]
        public long? TotalTests
        {
            get { return Optional<long>.FromString(this._TotalTests); }
            set { this._TotalTests = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether the value for <see cref="TotalTests"/> is
        ///              specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TotalTestsSpecified
        {
            // Controls emission of total-tests; a cleared TotalTests removes the element on write.
            get { return TotalTests.HasValue; }
        }
    }

    [XmlRoot("storage-ssd-info")]
    public class StorageSsdInfo
    {
        /// <summary>
        /// Stored as text so that an unknown value, which the controller omits, stays null rather
        /// than reading as zero percent.
        /// </summary>
        private string _PercentRatedLifeUsed;

        /// <remarks>
        /// <para>An estimate of the percentage of device life that has been used, based on the
        ///              actual device usage and the manufacturer's prediction of device life. A value
        ///              greater than 99 indicates that the estimated endurance has been consumed, but
        ///              may not indicate a device failure. Omitted if value is unknown.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("percent-rated-life-used")]
        [Description("An estimate of the percentage of device life that has been used, based on the\r\n" + "                     actual device usage and the manufacturer\'s prediction of device life. A value\r\n" + "                     greater than 99 indicates that the estimated endurance has been consumed, but\r\n" + "                     may not indicate a device failure. Omitted if value is unknown.")]
        public string PercentRatedLifeUsedAsString
        {
            get { return _PercentRatedLifeUsed; }
            set { _PercentRatedLifeUsed = value; }
        }

        /// <remarks>/// <para><see cref="PercentRatedLifeUsedAsString"/>
        ///            is the literal value of the corresponding property in
        ///              ValriVik.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlIgnore]
        [Description("An estimate of the percentage of device life that has been used, based on the\r\n" + "                     actual device usage and the manufacturer\'s prediction of device life. A value\r\n" + "                     greater than 99 indicates that the estimated endurance has been consumed, but\r\n" + "                     may not indicate a device failure. Omitted if value is unknown.")]
        public int? PercentRatedLifeUsed
        {
            // Parsed as int; a reading above 99, for example 104, is passed through as is and is
            // not clamped to 100.
            get { return Optional<int>.FromString(this._PercentRatedLifeUsed); }
            set { this._PercentRatedLifeUsed = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether the value for <see cref="PercentRatedLifeUsed"/> is
        ///              specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PercentRatedLifeUsedSpecified
        {
            // Controls emission of percent-rated-life-used; it is written only when the parsed
            // value is present.
            get { return PercentRatedLifeUsed.HasValue; }
        }

        private string _PercentSparesConsumed;

        /// <remarks>
        /// <para>Percentage of device spare blocks that have been used. Each device has a number
        ///              of spare blocks that will be used when a data block can no longer be used to
        ///              store data. This value reports what percentage of the spares have already been
        ///              consumed. Omitted if value is unknown.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("percent-spares-consumed")]
        [Description("Percentage of device spare blocks that have been used. Each device has a number\r\n" + "                     of spare blocks that will be used when a data block can no longer be used to\r\n" + "                     store data. This value reports what percentage of the spares have already been\r\n" + "                     consumed. Omitted if value is unknown.")]
        public string PercentSparesConsumedAsString
        {
            get { return _PercentSparesConsumed; }
            set { _PercentSparesConsumed = value; }
        }

        /// <remarks>/// <para><see cref="PercentSparesConsumedAsString"/>
        ///            is the literal value of the corresponding property in
        ///              ValriVik.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlIgnore]
        [Description("Percentage of device spare blocks that have been used. Each device has a number\r\n" + "                     of spare blocks that will be used when a data block can no longer be used to\r\n" + "                     store data. This value reports what percentage of the spares have already been\r\n" + "                     consumed. Omitted if value is unknown.")]
        public int? PercentSparesConsumed
        {
            // Uses the same int round trip as the other percentages, so an omitted element yields
            // null, not zero.
            get { return Optional<int>.FromString(this._PercentSparesConsumed); }
            set { this._PercentSparesConsumed = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether the value for <see cref="PercentSparesConsumed"/> is
        ///              specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PercentSparesConsumedSpecified
        {
            get { return PercentSparesConsumed.HasValue; }
        }

        private string _PercentSparesConsumedLimit;

        /// <remarks>
        /// <para>Spares consumed percentage limit reported by the device. Omitted if value is
        ///              unknown.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("percent-spares-consumed-limit")]
        [Description("Spares consumed percentage limit reported by the device. Omitted if value is\r\n" + "                     unknown.")]
        public string PercentSparesConsumedLimitAsString
        {
            get { return _PercentSparesConsumedLimit; }
            set { _PercentSparesConsumedLimit = value; }
        }

        /// <remarks>/// <para><see cref="PercentSparesConsumedLimitAsString"/>
        ///            is the literal value of the corresponding property in
        ///              ValriVik.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlIgnore]
        [Description("Spares consumed percentage limit reported by the device. Omitted if value is\r\n" + "                     unknown.")]
        public int? PercentSparesConsumedLimit
        {
            // Comparing this limit with PercentSparesConsumed needs both values present; either
            // may be null.
            get { return Optional<int>.FromString(this._PercentSparesConsumedLimit); }
            set { this._PercentSparesConsumedLimit = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether the value for <see cref="PercentSparesConsumedLimit"/> is
        ///              specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PercentSparesConsumedLimitSpecified
        {
            get { return PercentSparesConsumedLimit.HasValue; }
        }
    }

    [XmlRoot("v-series-detail-info")]
    public class VSeriesDetailInfo
    {
        private string _AlternateArrayNodeWwn;

        /// <remarks>
        /// <para>The RAID array LUN alternate path is the path that can be used to communicate
        ///              with the LUN, but not currently used. This is the WWNN (World Wide Node Name) of
        ///              the array FC port used as the secondary path.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [Description("The RAID array LUN alternate path is the path that can be used to communicate\r\n" + "                     with the LUN, but not currently used. This is the WWNN (World Wide Node Name) of\r\n" + "                     the array FC port used as the secondary path.")]
        [XmlElement("alternate-array-node-wwn")]
        public string AlternateArrayNodeWwn
        {
            get { return _AlternateArrayNodeWwn; }
            set { _AlternateArrayNodeWwn = value; }
        }

        private string _AlternateArrayPortWwn;

        /// <remarks>
        /// <para>The RAID array LUN alternate path is the path that can be used to communicate
        ///              with the LUN, but not currently used. This is the WWPN (World Wide Port Name) of
        ///              the array FC port used as the secondary path.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("alternate-array-port-wwn")]
        [Description("The RAID array LUN alternate path is the path that can be used to communicate\r\n" + "                     with the LUN, but not currently used. This is the WWPN (World Wide Port Name) of\r\n" + "                     the array FC port used as the secondary path.")]
        public string AlternateArrayPortWwn
        {
            get { return _AlternateArrayPortWwn; }
            set { _AlternateArrayPortWwn = value; }
        }

        private string _AlternateArraySwitchPortWwn;

        /// <remarks>
        /// <para>The RAID array LUN alternate path is the path that can be used to communicate
        ///              with the LUN, but not currently used. This is the WWN of the switch FC port
        ///              connected to the array FC port used as primary path. This field is present in
        ///              switch attached configrations only.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("alternate-array-switch-port-wwn")]
        [Description("The RAID array LUN alternate path is the path that can be used to communicate\r\n" + "                     with the LUN, but not currently used. This is the WWN of the switch FC port\r\n" + "                     connected to the array FC port used as primary path. This field is present in\r\n" + "                     switch attached configrations only.")]
        public string AlternateArraySwitchPortWwn
        {
            get { return _AlternateArraySwitchPortWwn; }
            set { _AlternateArraySwitchPortWwn = value; }
        }

        private string _AlternateControllerPortWwn;

        /// <remarks>
        /// <para>The RAID array LUN alternate path is the path that can be used to communicate
        ///              with the LUN, but not currently used. This is the WWN of the FC port controller
        ///              used as secondary path.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("alternate-controller-port-wwn")]
        [Description("The RAID array LUN alternate path is the path that can be used to communicate\r\n" + "                     with the LUN, but not currently used. This is the WWN of the FC port controller\r\n" + "                     used as secondary path.")]
        public string AlternateControllerPortWwn
        {
            get { return _AlternateControllerPortWwn; }
            set { _AlternateControllerPortWwn = value; }
        }

        /// <summary>
        /// Stored as int for a value ranged 0 to 65535; nothing here enforces the range, and a
        /// missing element reads as zero.
        /// </summary>
        private int _AlternateLunNumber;

        /// <remarks>
        /// <para>LUN number on the alternate path Range: [0..65535]</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [XmlElement("alternate-lun-number")]
        [Description("LUN number on the alternate path Range: [0..65535]")]
        public int AlternateLunNumber
        {
            get { return _AlternateLunNumber; }
            set { _AlternateLunNumber = value; }
        }

        private string _AlternateSwitchName;

        /// <remarks>
        /// <para>Switch name of the alternate path. Present for switch attached configurations
        ///              only.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("alternate-switch-name")]
        [Description("Switch name of the alternate path. Present for switch attached configurations\r\n" + "                     only.")]
        public string AlternateSwitchName
        {
            get { return _AlternateSwitchName; }
            set { _AlternateSwitchName = value; }
        }

        private string _AlternateSwitchPort;

        /// <remarks>
        /// <para>Switch port of the alternate path. Present for switch attached configurations
        ///              only. Range: [0..1024].</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("alternate-switch-port")]
        [Description("Switch port of the alternate path. Present for switch attached configurations\r\n" + "                     only. Range: [0..1024].")]
        public string AlternateSwitchPortAsString
        {
            get { return _AlternateSwitchPort; }
            set { _AlternateSwitchPort = value; }
        }

        /// <remarks>/// <para><see cref="AlternateSwitchPortAsString"/>
        ///            is the literal value of the corresponding property in
        ///              ValriVik.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlIgnore]
        [Description("Switch port of the alternate path. Present for switch attached configurations\r\n" + "                     only. Range: [0..1024].")]
        public int? AlternateSwitchPort
        {
            // Parsed as int; the range 0 to 1024 is only described and is not checked on read or
            // write.
            get { return Optional<int>.FromString(this._AlternateSwitchPort); }
            set { this._AlternateSwitchPort = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether the value for <see cref="AlternateSwitchPort"/> is
        ///              specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AlternateSwitchPortSpecified
        {
            // Controls emission of alternate-switch-port, which is absent for configurations
            // without a switch.
            get { return AlternateSwitchPort.HasValue; }
        }

        private string _AlternateVseriesPortWwn;

        /// <remarks>
        /// <para>This is the same as alternate-controller-port-wwn, presented for backwards
        ///              compatibility.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [Description("This is the same as alternate-controller-port-wwn, presented for backwards\r\n" + "                     compatibility.")]
        [XmlElement("alternate-vseries-port-wwn")]
        public string AlternateVseriesPortWwn
        {
            get { return _AlternateVseriesPortWwn; }
            set { _AlternateVseriesPortWwn = value; }
        }

        private string _PrimaryArrayNodeWwn;

        /// <remarks>
        /// <para>The RAID array LUN primary path is the path that is currently used to
        ///              communicate with the LUN. This is the WWNN (World Wide Node Name) of the array
        ///              FC port used as primary path.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [Description("The RAID array LUN primary path is the path that is currently used to\r\n" + "                     communicate with the LUN. This is the WWNN (World Wide Node Name) of the array\r\n" + "                     FC port used as primary path.")]
        [XmlElement("primary-array-node-wwn")]
        public string PrimaryArrayNodeWwn
        {
            get { return _PrimaryArrayNodeWwn; }
            set { _PrimaryArrayNodeWwn = value; }
        }

        private string _PrimaryArrayPortWwn;

        /// <remarks>
        /// <para>The RAID array LUN primary path is the path that is currently used to
        ///              communicate with the LUN. This is the WWPN (World Wide Port Name) of the array
        ///              FC port used as primary path.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("primary-array-port-wwn")]
        [Description("The RAID array LUN primary path is the path that is currently used to\r\n" + "                     communicate with the LUN. This is the WWPN (World Wide Port Name) of the array\r\n" + "                     FC port used as primary path.")]
        public string PrimaryArrayPortWwn
        {
            get { return _PrimaryArrayPortWwn; }
            set { _PrimaryArrayPortWwn = value; }
        }

        private string _PrimaryArraySwitchPortWwn;

        /// <remarks>
        /// <para>The RAID array LUN primary path is the path that is currently used to
        ///              communicate with the LUN. This is the WWN of the switch FC port connected to the
        ///              array FC port used as primary path. This field is present in switch attached
        ///              configrations only.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("primary-array-switch-port-wwn")]
        [Description("The RAID array LUN primary path is the path that is currently used to\r\n" + "                     communicate with the LUN. This is the WWN of the switch FC port connected to the\r\n" + "                     array FC port used as primary path. This field is present in switch attached\r\n" + "                     configrations only.")]
        public string PrimaryArraySwitchPortWwn
        {
            get { return _PrimaryArraySwitchPortWwn; }
            set { _PrimaryArraySwitchPortWwn = value; }
        }

        private string _PrimaryControllerPortWwn;

        /// <remarks>
        /// <para>The RAID array LUN primary path is the path that is currently used to
        ///              communicate with the LUN. This is the WWN of the FC port controller used as
        ///              primary path.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("primary-controller-port-wwn")]
        [Description("The RAID array LUN primary path is the path that is currently used to\r\n" + "                     communicate with the LUN. This is the WWN of the FC port controller used as\r\n" + "                     primary path.")]
        public string PrimaryControllerPortWwn
        {
            get { return _PrimaryControllerPortWwn; }
            set { _PrimaryControllerPortWwn = value; }
        }

        /// <summary>
        /// Like AlternateLunNumber, this is a non-nullable int whose absent element reads as zero.
        /// </summary>
        private int _PrimaryLunNumber;

        /// <remarks>
        /// <para>LUN number on the primary path Range: [0..65535]</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [XmlElement("primary-lun-number")]
        [Description("LUN number on the primary path Range: [0..65535]")]
        public int PrimaryLunNumber
        {
            get { return _PrimaryLunNumber; }
            set { _PrimaryLunNumber = value; }
        }

        private string _PrimarySwitchName;

        /// <remarks>
        /// <para>Switch name of the primary path. Present for switch attached configurations
        ///              only.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("primary-switch-name")]
        [Description("Switch name of the primary path. Present for switch attached configurations\r\n" + "                     only.")]
        public string PrimarySwitchName
        {
            get { return _PrimarySwitchName; }
            set { _PrimarySwitchName = value; }
        }

        private string _PrimarySwitchPort;

        /// <remarks>
        /// <para>Switch port of the primary path. Present for switch attached configurations
        ///              only. Range: [0..1024].</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlElement("primary-switch-port")]
        [Description("Switch port of the primary path. Present for switch attached configurations\r\n" + "                     only. Range: [0..1024].")]
        public string PrimarySwitchPortAsString
        {
            get { return _PrimarySwitchPort; }
            set { _PrimarySwitchPort = value; }
        }

        /// <remarks>/// <para><see cref="PrimarySwitchPortAsString"/>
        ///            is the literal value of the corresponding property in
        ///              ValriVik.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [XmlIgnore]
        [Description("Switch port of the primary path. Present for switch attached configurations\r\n" + "                     only. Range: [0..1024].")]
        public int? PrimarySwitchPort
        {
            // Reads through Optional<int>, so a direct-attached configuration with no switch port
            // gives null.
            get { return Optional<int>.FromString(this._PrimarySwitchPort); }
            set { this._PrimarySwitchPort = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether the value for <see cref="PrimarySwitchPort"/> is
        ///              specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PrimarySwitchPortSpecified
        {
            // Controls emission of primary-switch-port; it is written only when a value is
            // present.
            get { return PrimarySwitchPort.HasValue; }
        }

        private string _PrimaryVseriesPortWwn;

        /// <remarks>
        /// <para>This is the same as primary-controller-port-wwn, presented for backwards
        ///              compatibility.</para>
        /// <para>Attributes: non-required, non-modifiable</para>
        /// </remarks>
        [Description("This is the same as primary-controller-port-wwn, presented for backwards\r\n" + "                     compatibility.")]
        [XmlElement("primary-vseries-port-wwn")]
        public string PrimaryVseriesPortWwn
        {
            get { return _PrimaryVseriesPortWwn; }
            set { _PrimaryVseriesPortWwn = value; }
        }

        private string _ProductId;

        /// <remarks>
        /// <para>Product id string of the raid array lun resides on.</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [XmlElement("product-id")]
        [Description("Product id string of the raid array lun resides on.")]
        public string ProductId
        {
            get { return _ProductId; }
            set { _ProductId = value; }
        }
    }
}
