using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Sis
{
    /// <summary>
    /// Displays detailed status for the sis operation on the specified volume provided. The command also provides progress of the operation. The SIS job progress indicators are not valid when the SIS operation is in One Pass Scan for building the Deduplication metadata only. </p> Deduplication Dependencies: Please see the Man Page for Deduplication.</p>
    /// </summary>
    [XmlRoot("sis-status")]
    public class SisStatus : IxraRix<SisStatusResult>
    {
        /// <summary>
        /// The path is sent verbatim and accepts exactly one /vol/ path per request. When it is
        /// null the element is omitted, and the server returns status for every online sis volume
        /// instead of one. Callers reading SisObject must therefore expect several entries in that
        /// case. An offline volume named here produces an error rather than an empty result.
        /// </summary>
        [XmlElement("path")]
        [Description("The full path of the sis volume, /vol/&lt;vol_name&gt;. Only one path can be\r\n                     specified at a time. The volume must be online if not then an error will be\r\n                     returned. If path variable is not used then the status for all online sis\r\n                     volumes in the filer will be returned.")]
        public string Path { get; set; }
        /// <summary>
        /// This is the raw text of the verbose element, converted by Verbose through
        /// Optional&lt;bool&gt;. Null omits the element, and the server then returns the shorter,
        /// non-detailed output.
        /// </summary>
        [XmlElement("verbose")]
        [Description("If set to true the output is detailed. Default value: \"false\"")]
        public string VerboseAsString { get; set; }

        /// <summary>
        /// If set to true the output is detailed. Default value: "false"
        /// </summary>
        [XmlIgnore]
        [Description("If set to true the output is detailed. Default value: \"false\"")]
        public bool? Verbose { get { return Optional<bool>.FromString(VerboseAsString); } set { VerboseAsString = Optional<bool>.ToString(value); } }

        /// <exclude></exclude>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VerboseSpecified { get { return Verbose != null; } }
    }

    /// <exclude></exclude>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Sis.SisStatusResult")]
    public class SisStatusResult : ApiResult
    {
        /// <summary>
        /// sis status objects returned.
        /// </summary>
        /// <example><sis-object><scan-status>Idle</scan-status><dense-status><dense-state>Disabled</dense-state><possibly-got-downgraded>false</possibly-got-downgraded></dense-status><instance/><compress-status><compress-state>Enabled</compress-state><verify-perm>true</verify-perm><verify>false</verify><stream-error-count>0</stream-error-count><compress-perm>true</compress-perm><compress-do-not-zip>false</compress-do-not-zip><compress-queued-files>0</compress-queued-files><compress-fail>false</compress-fail><current-file-mode>NONE</current-file-mode><compress-ok>false</compress-ok><compress-error>None</compress-error><num-compress-checkpoints>0</num-compress-checkpoints><current-file-compressed-length>0</current-file-compressed-length><uncompressed-duplicate-created>0</uncompressed-duplicate-created><blocks-compressed>0</blocks-compressed><total-blocks-to-compress>53289</total-blocks-to-compress><compress-type>SecondaryEnabled</compress-type><scan-mode>FULL_FILE</scan-mode><num-files>1</num-files><uncompressed-duplicate-deleted>0</uncompressed-duplicate-deleted><current-file-compressed-blknum>0</current-file-compressed-blknum></compress-status><blocks-skip-sharing>262180</blocks-skip-sharing><last-success-operation-begin>Thu Nov  3 19:25:18 IST 2011</last-success-operation-begin><minutes-remaining>546</minutes-remaining><volume-id>b81ff4f3-0157-11e1-8163-123478563412</volume-id><sis-type>spv1</sis-type><progress>4831487B (4.60MB) Verified</progress><queued-job>false</queued-job><size-totransfer>55101952 (52.5MB)</size-totransfer><is-idle-io-dependent>true</is-idle-io-dependent><scan-ediosz>2048583</scan-ediosz><phase>0 Scanning</phase><stage>Success</stage><filter-metadata-blks>7280</filter-metadata-blks><task-type>regular</task-type><is-priority-qos>false</is-priority-qos><last-success-operation-end>Thu Nov  3 19:25:28 IST 2011</last-success-operation-end><state>Active</state><policy-name>default</policy-name><error/><blocks-skipped-sharing>0</blocks-skipped-sharing><temp-dev-save-path>NONE</temp-dev-save-path><remaining-size>4831487B (4.60MB)</remaining-size><failed-size>0B (0)</failed-size><operation-type>scan</operation-type><size>4831487B (4.60MB)</size><op-error-code>0</op-error-code><stat-bits>0</stat-bits><end-time>Thu Nov  3 19:25:28 IST 2011</end-time><path>/dev/sis_spv1_1.x/sis_spv1_1.ix/sis_file</path><mode>auto</mode><percent-complete>8</percent-complete><logical-data>1036701257 (988.84MB)</logical-data><verify-timeout-count>0</verify-timeout-count><logical-data-size>55101952 (52.5MB)</logical-data-size></sis-object></example>
        [XmlArray("sis-object")]
        [XmlArrayItem("dense-status")]
        [Description("sis status objects returned.")]
        public DenseStatus[] SisObject { get; set; }
    }
}
