using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.Snapmirror;

namespace ValriVik.Api.Cluster.Snapmirror{
    /// <summary>
    /// Runs a check on one or more snapmirror relationships chosen by Query. With CheckFileList it
    /// compares individual files or LUNs between snapshots.
    /// </summary>
    [XmlRoot("snapmirror-check-iter")]
    public class SnapmirrorCheckIter : IxraRix<SnapmirrorCheckIterResult>
    {
        /// <summary>
        /// Specifies the files or LUNs to be compared. The list can contain specifications
        /// for up to 8 files or LUNs. Specification for each file or LUN consists of a
        /// source-path and an optional destination-path. Source-path is required and is the
        /// path of the file from the root of the source Snapshot copy, e.g. /dira/file1 or
        /// /lun1. The source path does not include the Snapshot name nor the source volume
        /// name. The path to each file to be compared in the target snapshot on the
        /// destination volume is the same as the path specified by source-path unless an
        /// optional destination-path is specified. Destination-path begins with the @
        /// symbol followed by the path of the file from the root of the target Snapshot
        /// copy on the destination volume, e.g. @ /file1 or @ /dira/lun1. Source-paths and
        /// destination-paths are separate entities in the list of paths. A destination-path
        /// is associated with the source-path that precedes it. Examples:
        /// &lt;snapmirror-file-path&gt;/file1&lt;/snapmirror-file-path&gt; will compare the
        /// file /file1 on the source with the file with the same path name on the
        /// destination &lt;snapmirror-file-path&gt;/file1&lt;/snapmirror-file-path&gt;
        /// &lt;snapmirror-file-path&gt; @ /dst_file1&lt;/snapmirror-file-path&gt; will
        /// compare file /file1 on the source with file /dst_file on the destination. If
        /// this parameter is specified, parameters source-path, source-snapshot and
        /// target-snapshot must also be specified. This parameter is only available on Data
        /// ONTAP 8.3 or later.
        /// </summary>
        private SnapmirrorFilePath[] checkFileList;
        /// <summary>
        /// Up to 8 entries. An entry starting with "@" is the destination path for the source path
        /// just before it, so the order of entries matters. Setting this also requires source-path,
        /// SourceSnapshot and TargetSnapshot.
        /// </summary>
        [Description("Specifies the files or LUNs to be compared. The list can contain specifications\r\n                     for up to 8 files or LUNs. Specification for each file or LUN consists of a\r\n                     source-path and an optional destination-path. Source-path is required and is the\r\n                     path of the file from the root of the source Snapshot copy, e.g. /dira/file1 or\r\n                     /lun1. The source path does not include the Snapshot name nor the source volume\r\n                     name. <p> The path to each file to be compared in the target snapshot on the\r\n                     destination volume is the same as the path specified by source-path unless an\r\n                     optional destination-path is specified. Destination-path begins with the @\r\n                     symbol followed by the path of the file from the root of the target Snapshot\r\n                     copy on the destination volume, e.g. @ /file1 or @ /dira/lun1. Source-paths and\r\n                     destination-paths are separate entities in the list of paths. A destination-path\r\n                     is associated with the source-path that precedes it. <p> Examples:\r\n                     &lt;snapmirror-file-path&gt;/file1&lt;/snapmirror-file-path&gt; will compare the\r\n                     file /file1 on the source with the file with the same path name on the\r\n                     destination &lt;snapmirror-file-path&gt;/file1&lt;/snapmirror-file-path&gt;\r\n                     &lt;snapmirror-file-path&gt; @ /dst_file1&lt;/snapmirror-file-path&gt; will\r\n                     compare file /file1 on the source with file /dst_file on the destination. If\r\n                     this parameter is specified, parameters source-path, source-snapshot and\r\n                     target-snapshot must also be specified. This parameter is only available on Data\r\n                     ONTAP 8.3 or later.")]
        [XmlArray("check-file-list")]
        [XmlArrayItem("snapmirror-file-path")]
        public SnapmirrorFilePath[] CheckFileList
        {
            get { return this.checkFileList; }
            set { checkFileList = value; }
        }
        /// <summary>
        /// This input element is useful when multiple snapmirror objects match a given
        /// query. If set to true, the API will continue with the next matching snapmirror
        /// even when the operation fails for the snapmirror. If set to false, the API will
        /// return on the first failure. Default: false
        /// </summary>
        private System.String continueOnFailure;
        /// <summary>
        /// Boolean kept as text for serialization. When left null the server default of false
        /// applies, so the call stops at the first failed relationship.
        /// </summary>
        [Description("This input element is useful when multiple snapmirror objects match a given\r\n                     query. If set to true, the API will continue with the next matching snapmirror\r\n                     even when the operation fails for the snapmirror. If set to false, the API will\r\n                     return on the first failure. Default: false")]
        [XmlElement("continue-on-failure")]
        public System.String ContinueOnFailureAsString {
            get { return continueOnFailure; }
            set { continueOnFailure = value; }
        }
        [Description("This input element is useful when multiple snapmirror objects match a given\r\n                     query. If set to true, the API will continue with the next matching snapmirror\r\n                     even when the operation fails for the snapmirror. If set to false, the API will\r\n                     return on the first failure. Default: false")]
        [XmlIgnore]
        public Nullable<bool> ContinueOnFailure {
            // Parsed on each read. Assigning null removes the element from the request.
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified { get { return ContinueOnFailure.HasValue; } }
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        /// element may be provided to limit the number of failed operations before the
        /// server gives up and returns. If set, the API will continue with the next
        /// matching snapmirror even when the operation on a previous matching snapmirror
        /// fails, and do so until the total number of objects failed to be operated on
        /// reaches the maximum specified. If set to the maximum or not provided, then there
        /// will be no limit on the number of failed operations. Only applicable if
        /// 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        private System.String maxFailureCount;
        /// <summary>
        /// Takes effect only when ContinueOnFailure is true. Left unset, or set to 2^32-1
        /// (4294967295), it puts no limit on failures.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching snapmirror even when the operation on a previous matching snapmirror\r\n                     fails, and do so until the total number of objects failed to be operated on\r\n                     reaches the maximum specified. If set to the maximum or not provided, then there\r\n                     will be no limit on the number of failed operations. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public System.String MaxFailureCountAsString {
            get { return maxFailureCount; }
            set { maxFailureCount = value; }
        }
        [XmlIgnore]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching snapmirror even when the operation on a previous matching snapmirror\r\n                     fails, and do so until the total number of objects failed to be operated on\r\n                     reaches the maximum specified. If set to the maximum or not provided, then there\r\n                     will be no limit on the number of failed operations. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public Nullable<long> MaxFailureCount {
            // Typed as long so that 2^32-1 fits. An int would overflow.
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified { get { return MaxFailureCount.HasValue; } }
        /// <summary>
        /// The maximum number of snapmirror objects to be operated in this call. Default:
        /// 20
        /// </summary>
        private System.String maxRecords;
        /// <summary>
        /// Caps how many relationships one call acts on, with a server default of 20. Further
        /// matches need another call with Tag.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of snapmirror objects to be operated in this call. Default:\r\n                     20")]
        public System.String MaxRecordsAsString {
            get { return maxRecords; }
            set { maxRecords = value; }
        }
        [XmlIgnore]
        [Description("The maximum number of snapmirror objects to be operated in this call. Default:\r\n                     20")]
        public Nullable<long> MaxRecords {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }
        /// <summary>
        /// Specifies the upper bound, in kilobytes per second, at which data is
        /// transferred. The default is unlimited (0) which permits the SnapMirror
        /// relationship to fully utilize the available network bandwidth. The
        /// max-transfer-rate option does not affect load-sharing transfers and transfers
        /// for other relationships with relationship control plane of 'v1' confined to a
        /// single cluster. This parameter is only available on ValriVik 8.3 or later.
        /// </summary>
        private System.String maxTransferRate;
        /// <summary>
        /// Unit is kilobytes per second, and 0 means unlimited. For example, 10240 caps the
        /// transfer at 10 MB/s.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Description("Specifies the upper bound, in kilobytes per second, at which data is\r\n                     transferred. The default is unlimited (0) which permits the SnapMirror\r\n                     relationship to fully utilize the available network bandwidth. The\r\n                     max-transfer-rate option does not affect load-sharing transfers and transfers\r\n                     for other relationships with relationship control plane of 'v1' confined to a\r\n                     single cluster. This parameter is only available on ValriVik 8.3 or later.")]
        public System.String MaxTransferRateAsString {
            get { return maxTransferRate; }
            set { maxTransferRate = value; }
        }
        [XmlIgnore]
        [Description("Specifies the upper bound, in kilobytes per second, at which data is\r\n                     transferred. The default is unlimited (0) which permits the SnapMirror\r\n                     relationship to fully utilize the available network bandwidth. The\r\n                     max-transfer-rate option does not affect load-sharing transfers and transfers\r\n                     for other relationships with relationship control plane of 'v1' confined to a\r\n                     single cluster. This parameter is only available on ValriVik 8.3 or later.")]
        public Nullable<long> MaxTransferRate {
            // Null leaves the element out. That is not the same as sending 0, although the server
            // treats both as unlimited.
            get { return Optional<long>.FromString(MaxTransferRateAsString); }
            set { MaxTransferRateAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxTransferRateSpecified { get { return MaxTransferRate.HasValue; } }
        /// <summary>
        /// If operating on a specific snapmirror, this input element must specify all keys.
        /// If operating on snapmirror objects based on query, this input element must
        /// specify a query.
        /// </summary>
        private Nested<SnapmirrorInfo> query;
        /// <summary>
        /// For one relationship, every key field must be filled in. For a query, the fields set act
        /// as match conditions.
        /// </summary>
        [Description("If operating on a specific snapmirror, this input element must specify all keys.\r\n                     If operating on snapmirror objects based on query, this input element must\r\n                     specify a query.")]
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        public Nested<SnapmirrorInfo> Query
        {
            get { return this.query; }
            set { query = value; }
        }
        /// <summary>
        /// If set to true, the API will return the list of snapmirror objects (just keys)
        /// that were not operated on due to some error. If set to false, the list of
        /// snapmirror objects not operated on will not be returned. Default: true
        /// </summary>
        private System.String returnFailureList;
        /// <summary>
        /// Server default is true, so failed keys come back unless this is set to false.
        /// </summary>
        [Description("If set to true, the API will return the list of snapmirror objects (just keys)\r\n                     that were not operated on due to some error. If set to false, the list of\r\n                     snapmirror objects not operated on will not be returned. Default: true")]
        [XmlElement("return-failure-list")]
        public System.String ReturnFailureListAsString {
            get { return returnFailureList; }
            set { returnFailureList = value; }
        }
        [XmlIgnore]
        [Description("If set to true, the API will return the list of snapmirror objects (just keys)\r\n                     that were not operated on due to some error. If set to false, the list of\r\n                     snapmirror objects not operated on will not be returned. Default: true")]
        public Nullable<bool> ReturnFailureList {
            get { return Optional<bool>.FromString(ReturnFailureListAsString); }
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified { get { return ReturnFailureList.HasValue; } }
        /// <summary>
        /// If set to true, the API will return the list of snapmirror objects (just keys)
        /// that were successfully operated on or scheduled to be worked on. If set to
        /// false, the list of snapmirror objects operated on will not be returned. Default:
        /// true
        /// </summary>
        private System.String returnSuccessList;
        /// <summary>
        /// Server default is true, so the keys of successful or scheduled relationships come back
        /// unless this is set to false.
        /// </summary>
        [XmlElement("return-success-list")]
        [Description("If set to true, the API will return the list of snapmirror objects (just keys)\r\n                     that were successfully operated on or scheduled to be worked on. If set to\r\n                     false, the list of snapmirror objects operated on will not be returned. Default:\r\n                     true")]
        public System.String ReturnSuccessListAsString {
            get { return returnSuccessList; }
            set { returnSuccessList = value; }
        }
        [XmlIgnore]
        [Description("If set to true, the API will return the list of snapmirror objects (just keys)\r\n                     that were successfully operated on or scheduled to be worked on. If set to\r\n                     false, the list of snapmirror objects operated on will not be returned. Default:\r\n                     true")]
        public Nullable<bool> ReturnSuccessList {
            get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified { get { return ReturnSuccessList.HasValue; } }
        /// <summary>
        /// Specifies the source Snapshot copy to be used for a file-level check. If this
        /// parameter is specified, parameters check-file-list, source-path and
        /// target-snapshot must also be specified. This parameter is only available on Data
        /// ONTAP 8.3 or later.
        /// </summary>
        private System.String sourceSnapshot;
        /// <summary>
        /// Needed only for a file-level check, together with CheckFileList, source-path and
        /// TargetSnapshot.
        /// </summary>
        [Description("Specifies the source Snapshot copy to be used for a file-level check. If this\r\n                     parameter is specified, parameters check-file-list, source-path and\r\n                     target-snapshot must also be specified. This parameter is only available on Data\r\n                     ONTAP 8.3 or later.")]
        [XmlElement("source-snapshot")]
        public System.String SourceSnapshot {
            get { return sourceSnapshot; }
            set { sourceSnapshot = value; }
        }
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the next-tag obtained from the
        /// previous call.
        /// </summary>
        private System.String tag;
        /// <summary>
        /// Paging cursor. Copy it unchanged from the previous reply's next-tag, and leave it null
        /// on the first call.
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public System.String Tag {
            get { return tag; }
            set { tag = value; }
        }
        /// <summary>
        /// Specifies the target Snapshot copy to be used, instead of the exported Snapshot
        /// copy on the destination volume. This parameter is required for a file-level
        /// check.
        /// </summary>
        private System.String targetSnapshot;
        /// <summary>
        /// Required whenever CheckFileList is used. When omitted, the destination's exported
        /// snapshot is used instead.
        /// </summary>
        [Description("Specifies the target Snapshot copy to be used, instead of the exported Snapshot\r\n                     copy on the destination volume. This parameter is required for a file-level\r\n                     check.")]
        [XmlElement("target-snapshot")]
        public System.String TargetSnapshot {
            get { return targetSnapshot; }
            set { targetSnapshot = value; }
        }
    }
}
