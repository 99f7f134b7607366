using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq;


namespace ValriVik.Api.Cluster.Lun
{
    ///<summary>
    /// Information about a single LUN copy job
    ///</summary>
    [XmlRoot("lun-copy-info")]
    public class LunCopyInfo 
    {

        /// <summary>
        /// <para>Specifies time, in seconds, between the start of\" the LUN copy job and when
        /// the new LUN was ready for I/O. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("cutover-time"), Description("Specifies time, in seconds, between the start of\\\" the LUN copy job and when\r\n                     the new LUN was ready for I/O. Attributes: non-creatable, non-modifiable")]
        public TimeInterval CutoverTime
        {
            get
            {
                return this._cutoverTime;
            }
            set
            {
                this._cutoverTime = value;
            }
        }

        /// <summary>
        /// <para>Specifies the full path to the new LUN, of the form
        /// /vol/&lt;volume&gt;[/&lt;qtree&gt;]/&lt;lun&gt;. Example: /vol/dest_vol/dest_lun. Attributes:
        /// non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("destination-path"), Description("Specifies the full path to the new LUN, of the form\r\n                     /vol/<volume>[/<qtree>]/<lun>. Example: /vol/dest_vol/dest_lun. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string DestinationPath
        {
            get
            {
                return this._destinationPath;
            }
            set
            {
                this._destinationPath = value;
            }
        }

        /// <summary>
        /// <para>Specifies the name of the Vserver that will host the new LUN. Attributes:
        /// non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("destination-vserver"), Description("Specifies the name of the Vserver that will host the new LUN. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string DestinationVserver
        {
            get
            {
                return this._destinationVserver;
            }
            set
            {
                this._destinationVserver = value;
            }
        }

        /// <summary>
        /// <para>Specifies elapsed time, in seconds, since the start of the LUN copy job.
        /// Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("elapsed-time"), Description("Specifies elapsed time, in seconds, since the start of the LUN copy job.\r\n                     Attributes: non-creatable, non-modifiable")]
        public TimeInterval ElapsedTime
        {
            get
            {
                return this._elapsedTime;
            }
            set
            {
                this._elapsedTime = value;
            }
        }

        /// <summary>
        /// <para>Indicates if the destination ready to be mapped (in case of a regular LUN) or
        /// bound (in case of a VVOL): true if the lun is ready, false if the lun is not
        /// ready. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("is-destination-ready"), Description("Indicates if the destination ready to be mapped (in case of a regular LUN) or\r\n                     bound (in case of a VVOL): true if the lun is ready, false if the lun is not\r\n                     ready. Attributes: non-creatable, non-modifiable")]
        public string IsDestinationReadyAsString
        {
            get
            {
                return this._isDestinationReady;
            }
            set
            {
                this._isDestinationReady = value;
            }
        }

        /// <summary>
        /// <para>Indicates if the destination ready to be mapped (in case of a regular LUN) or
        /// bound (in case of a VVOL): true if the lun is ready, false if the lun is not
        /// ready. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlIgnore, Description("Indicates if the destination ready to be mapped (in case of a regular LUN) or\r\n                     bound (in case of a VVOL): true if the lun is ready, false if the lun is not\r\n                     ready. Attributes: non-creatable, non-modifiable")]
        public bool? IsDestinationReady
        {
            get
            {
                // Reads through the string backing field, so a value the device sent that
                // Optional<bool>.FromString cannot parse surfaces here, not during
                // deserialization.
                return Optional<bool>.FromString(this.IsDestinationReadyAsString);
            }
            set
            {
                // Setting null writes null into the string field, which drops the
                // is-destination-ready element from the next serialization.
                this.IsDestinationReadyAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// XmlSerializer looks up a bool property named after the member plus "Specified" to decide
        /// whether to emit an element; it is hidden from IntelliSense because callers are not meant
        /// to use it.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsDestinationReadySpecified
        {
            get
            {
                // Derived from the typed value rather than a stored flag, so it can never disagree
                // with IsDestinationReadyAsString; it has no setter, so deserialization cannot
                // change it.
                return this.IsDestinationReady.HasValue;
            }
        }

        /// <summary>
        /// <para>Specifies if the destination LUN has been promoted early. Attributes:
        /// non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("is-promoted-early"), Description("Specifies if the destination LUN has been promoted early. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string IsPromotedEarlyAsString
        {
            get
            {
                return this._isPromotedEarly;
            }
            set
            {
                this._isPromotedEarly = value;
            }
        }

        /// <summary>
        /// <para>Specifies if the destination LUN has been promoted early. Attributes:
        /// non-creatable, non-modifiable</para>
        /// </summary>
        [XmlIgnore, Description("Specifies if the destination LUN has been promoted early. Attributes:\r\n                     non-creatable, non-modifiable")]
        public bool? IsPromotedEarly
        {
            get
            {
                // Same round trip through the string field as IsDestinationReady: the XML carries
                // text and the typed view is parsed on every read.
                return Optional<bool>.FromString(this.IsPromotedEarlyAsString);
            }
            set
            {
                this.IsPromotedEarlyAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPromotedEarlySpecified
        {
            get
            {
                // Emits is-promoted-early only while a parsable value is present; a null or
                // unparsable string leaves the element out.
                return this.IsPromotedEarly.HasValue;
            }
        }

        /// <summary>
        /// <para>Indicates if the volume containing the new LUN is ready for snapshot creation:
        /// true if the volume containing the new LUN is not ready for snapshot creation,
        /// false if the volume is ready for snapshot creation. Attributes: non-creatable,
        /// non-modifiable</para>
        /// </summary>
        [XmlElement("is-snapshot-fenced"), Description("Indicates if the volume containing the new LUN is ready for snapshot creation:\r\n                     true if the volume containing the new LUN is not ready for snapshot creation,\r\n                     false if the volume is ready for snapshot creation. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string IsSnapshotFencedAsString
        {
            get
            {
                return this._isSnapshotFenced;
            }
            set
            {
                this._isSnapshotFenced = value;
            }
        }

        /// <summary>
        /// <para>Indicates if the volume containing the new LUN is ready for snapshot creation:
        /// true if the volume containing the new LUN is not ready for snapshot creation,
        /// false if the volume is ready for snapshot creation. Attributes: non-creatable,
        /// non-modifiable</para>
        /// </summary>
        [XmlIgnore, Description("Indicates if the volume containing the new LUN is ready for snapshot creation:\r\n                     true if the volume containing the new LUN is not ready for snapshot creation,\r\n                     false if the volume is ready for snapshot creation. Attributes: non-creatable,\r\n                     non-modifiable")]
        public bool? IsSnapshotFenced
        {
            get
            {
                // Mind the inverted meaning: true here means snapshots of the destination volume
                // are still blocked, false means they can be taken.
                return Optional<bool>.FromString(this.IsSnapshotFencedAsString);
            }
            set
            {
                this.IsSnapshotFencedAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSnapshotFencedSpecified
        {
            get
            {
                // Governs whether is-snapshot-fenced is written, by the same rule as the other
                // Specified members.
                return this.IsSnapshotFenced.HasValue;
            }
        }

        /// <summary>
        /// <para>Specifies the current status of the LUN copy transfer. Attributes:
        /// non-creatable, non-modifiable Possible values: &lt;ul&gt; &lt;li&gt; &quot;preparing&quot; -
        /// Preparing, &lt;li&gt; &quot;allocation_map&quot; - Allocating, &lt;li&gt; &quot;data&quot; - Moving Data,
        /// &lt;li&gt; &quot;destroying&quot; - Destroying, &lt;li&gt; &quot;paused_admin&quot; - Paused by Admin, &lt;li&gt;
        /// &quot;paused_error&quot; - Paused by Error, &lt;li&gt; &quot;complete&quot; - Complete, &lt;li&gt;
        /// &quot;destroyed&quot; - Destroyed &lt;/ul&gt;</para>
        /// </summary>
        [XmlElement("job-status"), Description("Specifies the current status of the LUN copy transfer. Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"preparing\" -\r\n                     Preparing, <li> \"allocation_map\" - Allocating, <li> \"data\" - Moving Data,\r\n                     <li> \"destroying\" - Destroying, <li> \"paused_admin\" - Paused by Admin, <li>\r\n                     \"paused_error\" - Paused by Error, <li> \"complete\" - Complete, <li>\r\n                     \"destroyed\" - Destroyed </ul>")]
        public SfodScannerStatus JobStatus
        {
            get
            {
                return this._jobStatus;
            }
            set
            {
                this._jobStatus = value;
            }
        }

        /// <summary>
        /// <para>Specifies the universal unique ID (UUID) of the job that started this copy
        /// operation. Attributes: key, non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("job-uuid"), Description("Specifies the universal unique ID (UUID) of the job that started this copy\r\n                     operation. Attributes: key, non-creatable, non-modifiable")]
        public Uuid JobUuid
        {
            get
            {
                return this._jobUuid;
            }
            set
            {
                this._jobUuid = value;
            }
        }

        /// <summary>
        /// <para>Specifies the most recent error message from the LUN copy job. Attributes:
        /// non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("last-failure-reason"), Description("Specifies the most recent error message from the LUN copy job. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string LastFailureReason
        {
            get
            {
                return this._lastFailureReason;
            }
            set
            {
                this._lastFailureReason = value;
            }
        }

        /// <summary>
        /// <para>Specifies an additional unique element identifying one LUN among many that could
        /// be possibly copied as part of a job. LUN index is an identifier ordered by the
        /// LUN path arrays provided during create. Attributes: key, non-creatable,
        /// non-modifiable</para>
        /// </summary>
        [XmlElement("lun-index"), Description("Specifies an additional unique element identifying one LUN among many that could\r\n                     be possibly copied as part of a job. LUN index is an identifier ordered by the\r\n                     LUN path arrays provided during create. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public string LunIndexAsString
        {
            get
            {
                return this._lunIndex;
            }
            set
            {
                this._lunIndex = value;
            }
        }

        /// <summary>
        /// <para>Specifies an additional unique element identifying one LUN among many that could
        /// be possibly copied as part of a job. LUN index is an identifier ordered by the
        /// LUN path arrays provided during create. Attributes: key, non-creatable,
        /// non-modifiable</para>
        /// </summary>
        [XmlIgnore, Description("Specifies an additional unique element identifying one LUN among many that could\r\n                     be possibly copied as part of a job. LUN index is an identifier ordered by the\r\n                     LUN path arrays provided during create. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public long? LunIndex
        {
            get
            {
                // Parsed as a long on every read; the wire form is text so that an absent element
                // stays distinguishable from index zero.
                return Optional<long>.FromString(this.LunIndexAsString);
            }
            set
            {
                this.LunIndexAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool LunIndexSpecified
        {
            get
            {
                // Index zero is a real value: HasValue is true, so the element is still emitted.
                // Only null leaves it out.
                return this.LunIndex.HasValue;
            }
        }

        /// <summary>
        /// <para>Specifies the rate limit for the data transfer, in bytes per second. Attributes:
        /// non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("max-throughput"), Description("Specifies the rate limit for the data transfer, in bytes per second. Attributes:\r\n                     non-creatable, non-modifiable")]
        public Size MaxThroughput
        {
            get
            {
                return this._maxThroughput;
            }
            set
            {
                this._maxThroughput = value;
            }
        }

        /// <summary>
        /// <para>Specifies the amount of data, as a percentage of total data, that has been
        /// copied over to the new LUN. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("progress-percent"), Description("Specifies the amount of data, as a percentage of total data, that has been\r\n                     copied over to the new LUN. Attributes: non-creatable, non-modifiable")]
        public string ProgressPercentAsString
        {
            get
            {
                return this._progressPercent;
            }
            set
            {
                this._progressPercent = value;
            }
        }

        /// <summary>
        /// <para>Specifies the amount of data, as a percentage of total data, that has been
        /// copied over to the new LUN. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlIgnore, Description("Specifies the amount of data, as a percentage of total data, that has been\r\n                     copied over to the new LUN. Attributes: non-creatable, non-modifiable")]
        public int? ProgressPercent
        {
            get
            {
                // A percentage is expected, so 0 to 100. ScannerProgress and ScannerTotal give the
                // same ratio in bytes; for example 512 of 2048 bytes is 25.
                return Optional<int>.FromString(this.ProgressPercentAsString);
            }
            set
            {
                this.ProgressPercentAsString = Optional<int>.ToString(value);
            }
        }
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProgressPercentSpecified
        {
            get
            {
                return this.ProgressPercent.HasValue;
            }
        }

        /// <summary>
        /// <para>Specifies the amount of data, in bytes, that has been copied over to the new
        /// LUN. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("scanner-progress"), Description("Specifies the amount of data, in bytes, that has been copied over to the new\r\n                     LUN. Attributes: non-creatable, non-modifiable")]
        public Size ScannerProgress
        {
            // Bytes copied so far; read it against ScannerTotal to get a progress fraction.
            get
            {
                return this._scannerProgress;
            }
            set
            {
                this._scannerProgress = value;
            }
        }

        /// <summary>
        /// <para>Specifies the total amount of data, in bytes, that will be copied over to the
        /// new LUN. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("scanner-total"), Description("Specifies the total amount of data, in bytes, that will be copied over to the\r\n                     new LUN. Attributes: non-creatable, non-modifiable")]
        public Size ScannerTotal
        {
            get
            {
                return this._scannerTotal;
            }
            set
            {
                this._scannerTotal = value;
            }
        }

        /// <summary>
        /// <para>Specifies the full path to the LUN to be copied, of the form
        /// /vol/&lt;volume&gt;[/&lt;qtree&gt;]/&lt;lun&gt;. Example: /vol/src_vol/src_lun. Attributes:
        /// non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("source-path"), Description("Specifies the full path to the LUN to be copied, of the form\r\n                     /vol/<volume>[/<qtree>]/<lun>. Example: /vol/src_vol/src_lun. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string SourcePath
        {
            get
            {
                return this._sourcePath;
            }
            set
            {
                this._sourcePath = value;
            }
        }

        /// <summary>
        /// <para>Specifies the universal unique ID (UUID) of the physical data layout of the
        /// source Snapshot volume. This value corresponds to snapshot-instance-uuid element
        /// of the snapshot-info structure. If the value is not specified it indicates that
        /// the LUN is not being copied from a Snapshot volume. Attributes: non-creatable,
        /// non-modifiable</para>
        /// </summary>
        [XmlElement("source-snapshot-instance-uuid"), Description("Specifies the universal unique ID (UUID) of the physical data layout of the\r\n                     source Snapshot volume. This value corresponds to snapshot-instance-uuid element\r\n                     of the snapshot-info structure. If the value is not specified it indicates that\r\n                     the LUN is not being copied from a Snapshot volume. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string SourceSnapshotInstanceUuid
        {
            get
            {
                return this._sourceSnapshotInstanceUuid;
            }
            set
            {
                this._sourceSnapshotInstanceUuid = value;
            }
        }

        /// <summary>
        /// <para>Specifies the name of the Vserver hosting the LUN to be copied. Attributes:
        /// non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("source-vserver"), Description("Specifies the name of the Vserver hosting the LUN to be copied. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string SourceVserver
        {
            get
            {
                return this._sourceVserver;
            }
            set
            {
                this._sourceVserver = value;
            }
        }

        private TimeInterval _cutoverTime;

        private string _destinationPath;

        private string _destinationVserver;

        private TimeInterval _elapsedTime;

        private string _isDestinationReady;

        private string _isPromotedEarly;

        private string _isSnapshotFenced;

        private SfodScannerStatus _jobStatus;

        private Uuid _jobUuid;

        private string _lastFailureReason;

        private string _lunIndex;

        private Size _maxThroughput;

        private string _progressPercent;

        private Size _scannerProgress;

        private Size _scannerTotal;

        private string _sourcePath;

        private string _sourceSnapshotInstanceUuid;

        private string _sourceVserver;
    }
}
