using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq;


namespace ValriVik.Api.Cluster.Lun
{
    ///<summary>
    /// Resume a paused LUN copy job that was previously paused by using the command
    /// lun-copy-pause
    ///</summary>
    /// <remarks>
    /// <para>Resuming a paused LUN copy job will change the status of the
    ///               LUN copy job from &lt;code&gt;Paused by Admin&lt;/code&gt; back to &lt;code&gt;Moving
    ///               Data&lt;/code&gt;. If the destination LUN path was in a volatile state,
    ///               the LUN copy job will return the destination back to a normal
    ///               state. Refer to lun-copy-pause for information on paused LUN
    ///               copy jobs.</para>
    /// </remarks>
    [XmlRoot("lun-copy-resume")]
    public class LunCopyResume : IxraRix<LunCopyResumeResult>
    {

        /// <summary>
        /// <para>Specifies the universally unique ID (UUID) of the job that started this copy
        /// operation.</para>
        /// </summary>
        [XmlElement("job-uuid"), Description("Specifies the universally unique ID (UUID) of the job that started this copy\r\n                     operation.")]
        public Uuid JobUuid
        {
            // The job must have been paused through LunCopyPause; resuming moves its status from
            // Paused by Admin back to Moving Data.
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
                // Uses the same LUN addressing as pause: the position in the Paths array given at
                // start, starting at 0.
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
                // As in the pause request, only null suppresses the element.
                return this.LunIndex.HasValue;
            }
        }

        private Uuid _jobUuid;

        private string _lunIndex;
    }
}
