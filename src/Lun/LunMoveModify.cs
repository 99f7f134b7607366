namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    /// <summary>
    /// Request for the lun-move-modify call, which changes the throttle of a move already running;
    /// the job is named by JobUuid and, when the job moves several units, LunIndex.
    /// </summary>
    [XmlRoot("lun-move-modify")]
    public class LunMoveModify : IxraRix<LunMoveModifyResult>
    {
        /// <summary>
        /// Unlike the other optional fields here, this has no Specified flag, so how a null Uuid is
        /// written depends on XmlSerializer's handling of null reference members.
        /// </summary>
        private Uuid jobUuid;
        /// <summary>
        /// The index is held as text so an absent value can be told apart from zero; the typed view
        /// is LunIndex.
        /// </summary>
        private string lunIndex;
        /// <summary>
        /// A Size rather than the string-backed decimal used by LunMoveStart, so this element has
        /// no Specified flag of its own.
        /// </summary>
        private Size maxThroughput;
        
        /// <summary>
        /// Specifies the universally unique ID (UUID) of the job that started this move
        /// operation.
        /// </summary>
        [XmlElement("job-uuid")]
        [Description("Specifies the universally unique ID (UUID) of the job that started this move" +
            "\r\n                     operation.")]
        public Uuid JobUuid
        {
            get
            {
                return this.jobUuid;
            }
            set
            {
                this.jobUuid = value;
            }
        }
        
        /// <summary>
        /// Specifies an additional unique element identifying one LUN among many that could
        /// be possibly moved as part of a job. LUN index is an identifier ordered by the
        /// LUN path arrays provided during create. For LUN move operations that involve
        /// only one LUN, the lun-index value of zero is always correct.
        /// </summary>
        [XmlElement("lun-index")]
        [Description("Specifies an additional unique element identifying one LUN among many that could" +
            "\r\n                     be possibly moved as part of a job. LUN index is an identifier ordered by the" +
            "\r\n                     LUN path arrays provided during create. For LUN move operations that involve" +
            "\r\n                     only one LUN, the lun-index value of zero is always correct.")]
        public string LunIndexAsString
        {
            get
            {
                return this.lunIndex;
            }
            set
            {
                this.lunIndex = value;
            }
        }
        
        /// <summary>
        /// Specifies an additional unique element identifying one LUN among many that could
        /// be possibly moved as part of a job. LUN index is an identifier ordered by the
        /// LUN path arrays provided during create. For LUN move operations that involve
        /// only one LUN, the lun-index value of zero is always correct.
        /// </summary>
        [XmlIgnore()]
        [Description("Specifies an additional unique element identifying one LUN among many that could" +
            "\r\n                     be possibly moved as part of a job. LUN index is an identifier ordered by the" +
            "\r\n                     LUN path arrays provided during create. For LUN move operations that involve" +
            "\r\n                     only one LUN, the lun-index value of zero is always correct.")]
        public long? LunIndex
        {
            get
            {
                // Parses the stored text on each read; null text gives null, so LunIndexSpecified
                // turns false and no lun-index element is written.
                return Optional<long>.FromString(this.LunIndexAsString);
            }
            set
            {
                // Setting null clears the stored text, which drops the element from the next
                // serialization.
                this.LunIndexAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// XML serialization control property - Only serialize the current value if a value
        /// for the corresponding api element has been received.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LunIndexSpecified
        {
            get
            {
                // XmlSerializer reads this XxxSpecified pattern to decide whether to emit
                // lun-index; it has no setter, so presence on read follows the parsed text only.
                return this.LunIndex.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies the maximum amount of data, in bytes, that can be transferred per
        /// second in support of this operation. This mechanism can be used to throttle a
        /// transfer, to reduce its impact on the performance of the source and destination
        /// nodes. Default: zero, indicating no throttling. NOTE: The specified value will
        /// be rounded up to the nearest megabyte.
        /// </summary>
        [Description("Specifies the maximum amount of data, in bytes, that can be transferred per" +
            "\r\n                     second in support of this operation. This mechanism can be used to throttle a" +
            "\r\n                     transfer, to reduce its impact on the performance of the source and destination" +
            "\r\n                     nodes. Default: zero, indicating no throttling. NOTE: The specified value will" +
            "\r\n                     be rounded up to the nearest megabyte.")]
        [XmlElement("max-throughput")]
        public Size MaxThroughput
        {
            get
            {
                return this.maxThroughput;
            }
            set
            {
                this.maxThroughput = value;
            }
        }
    }
}
