namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    /// <summary>
    /// Request for the lun-move-pause call; it carries the same job and index fields as the resume
    /// call.
    /// </summary>
    [XmlRoot("lun-move-pause")]
    public class LunMovePause : IxraRix<LunMovePauseResult>
    {
        private Uuid jobUuid;
        /// <summary>
        /// Kept as text so that leaving the index out, which differs from sending zero, stays
        /// possible.
        /// </summary>
        private string lunIndex;
        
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
        [Description("Specifies an additional unique element identifying one LUN among many that could" +
            "\r\n                     be possibly moved as part of a job. LUN index is an identifier ordered by the" +
            "\r\n                     LUN path arrays provided during create. For LUN move operations that involve" +
            "\r\n                     only one LUN, the lun-index value of zero is always correct.")]
        [XmlElement("lun-index")]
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
        [Description("Specifies an additional unique element identifying one LUN among many that could" +
            "\r\n                     be possibly moved as part of a job. LUN index is an identifier ordered by the" +
            "\r\n                     LUN path arrays provided during create. For LUN move operations that involve" +
            "\r\n                     only one LUN, the lun-index value of zero is always correct.")]
        [XmlIgnore()]
        public long? LunIndex
        {
            get
            {
                // Parsed from the stored text on every read; an empty or missing value comes back
                // as null.
                return Optional<long>.FromString(this.LunIndexAsString);
            }
            set
            {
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
                // Tells XmlSerializer to omit lun-index while no index is set, so a single-unit
                // pause can send only the job UUID.
                return this.LunIndex.HasValue;
            }
        }
    }
}
