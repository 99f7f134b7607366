using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;


namespace ValriVik.Api.Cluster.Lun
{
    ///<summary>
    /// Modify an ongoing LUN copy job, such as updating the max throughput.
    ///</summary>
    [XmlRoot("lun-copy-modify")]
    public class LunCopyModify : IxraRix<LunCopyModifyResult>
    {

        /// <summary>
        /// <para>Specifies the universally unique ID (UUID) of the job that started this copy
        /// operation.</para>
        /// </summary>
        [XmlElement("job-uuid"), Description("Specifies the universally unique ID (UUID) of the job that started this copy\r\n                     operation.")]
        public Uuid JobUuid
        {
            // Identifies the job to modify; with lun-index it selects one LUN within that job.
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
        /// <para>Specifies an additional unique element identifying one LUN among many that could
        /// be possibly copied as part of a job. LUN index is an identifier ordered by the
        /// LUN path arrays provided during create. For LUN copy operations that involve
        /// only one LUN, the lun-index value of zero is always correct.</para>
        /// </summary>
        [XmlElement("lun-index"), Description("Specifies an additional unique element identifying one LUN among many that could\r\n                     be possibly copied as part of a job. LUN index is an identifier ordered by the\r\n                     LUN path arrays provided during create. For LUN copy operations that involve\r\n                     only one LUN, the lun-index value of zero is always correct.")]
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
        /// LUN path arrays provided during create. For LUN copy operations that involve
        /// only one LUN, the lun-index value of zero is always correct.</para>
        /// </summary>
        [XmlIgnore, Description("Specifies an additional unique element identifying one LUN among many that could\r\n                     be possibly copied as part of a job. LUN index is an identifier ordered by the\r\n                     LUN path arrays provided during create. For LUN copy operations that involve\r\n                     only one LUN, the lun-index value of zero is always correct.")]
        public long? LunIndex
        {
            get
            {
                // For a single-LUN job, set this to 0 explicitly. Null omits the element instead
                // of sending zero.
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
                // Controls whether lun-index is sent; only a null LunIndex leaves it out.
                return this.LunIndex.HasValue;
            }
        }

        /// <summary>
        /// <para>Specifies the maximum amount of data, in bytes, that can be transferred per
        /// second in support of this operation. This mechanism can be used to throttle a
        /// transfer, to reduce its impact on the performance of the source and destination
        /// nodes. Default: zero, indicating no throttling. NOTE: The specified value will
        /// be rounded up to the nearest megabyte.</para>
        /// </summary>
        [XmlElement("max-throughput"), Description("Specifies the maximum amount of data, in bytes, that can be transferred per\r\n                     second in support of this operation. This mechanism can be used to throttle a\r\n                     transfer, to reduce its impact on the performance of the source and destination\r\n                     nodes. Default: zero, indicating no throttling. NOTE: The specified value will\r\n                     be rounded up to the nearest megabyte.")]
        public Size MaxThroughput
        {
            get
            {
                // Zero means no throttling, and a nonzero value is rounded up to a whole megabyte
                // by the system. Changing it only takes effect while data is still being copied.
                return this._maxThroughput;
            }
            set
            {
                this._maxThroughput = value;
            }
        }

        private Uuid _jobUuid;

        private string _lunIndex;

        private Size _maxThroughput;
    }
}
