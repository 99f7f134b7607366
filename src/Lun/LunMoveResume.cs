namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    /// <summary>
    /// Request for the lun-move-resume call, mirroring LunMovePause field for field.
    /// </summary>
    [XmlRoot("lun-move-resume")]
    public class LunMoveResume : IxraRix<LunMoveResumeResult>
    {
        private Uuid jobUuid;
        /// <summary>
        /// Raw text behind LunIndex; null means the element is left out.
        /// </summary>
        private string lunIndex;
        
        /// <summary>
        /// Specifies the universally unique ID (UUID) of the job that started this move
        /// operation.
        /// </summary>
        [Description("Specifies the universally unique ID (UUID) of the job that started this move" +
            "\r\n                     operation.")]
        [XmlElement("job-uuid")]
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
                // Null or absent text yields null rather than zero, so an unset index is never
                // sent as 0.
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
                // Drives XmlSerializer's choice to write lun-index; a null index omits the
                // element.
                return this.LunIndex.HasValue;
            }
        }
    }
}
