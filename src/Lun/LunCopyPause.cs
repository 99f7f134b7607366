using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;


namespace ValriVik.Api.Cluster.Lun
{
    ///<summary>
    /// Pause an ongoing LUN copy job. To resume the same job, use
    /// lun-copy-resume
    ///</summary>
    /// <remarks>
    /// <para>When the LUN copy job is paused, all data transfer activities for
    ///               the job is suspended and the status field of the LUN copy job's
    ///               status indicator changes to &lt;code&gt;Paused by Admin&lt;/code&gt;.
    ///               It is recomended that this operation be executed right after
    ///               being started which will allow more time for the job to be
    ///               paused properly. If pause is the initial API call, then the
    ///               destination LUN will remain in a volatile state and any writes
    ///               to it may be overwritten by the pause operation. When a LUN copy
    ///               job is paused, the destination LUN is put into a volatile state.
    ///               If an attempt is made to write to a LUN residing on the destination
    ///               path in this state, an error will result. Also, the events that
    ///               are generated in this state are lun-copy.busy and lun-copy.adminPaused.
    ///               Note that a LUN copy job cannot be paused indefinitely. The paused
    ///               copy job will be aborted after one hour and may not be resumed
    ///               successfully. When a job is aborted the status field of the LUN
    ///               copy job's status indicator changes to &lt;code&gt;Destroyed&lt;/code&gt; and the destination
    ///               path will be invalidated.</para>
    /// </remarks>
    [XmlRoot("lun-copy-pause")]
    public class LunCopyPause : IxraRix<LunCopyPauseResult>
    {

        /// <summary>
        /// <para>Specifies the universally unique ID (UUID) of the job that started this copy
        /// operation.</para>
        /// </summary>
        [XmlElement("job-uuid"), Description("Specifies the universally unique ID (UUID) of the job that started this copy\r\n                     operation.")]
        public Uuid JobUuid
        {
            // Must name a job that is currently running. A job that stays paused for more than one
            // hour is aborted and may not resume.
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
                // Identifies which LUN within the job to pause; 0 for a single-LUN job.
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
                // A null LunIndex omits lun-index from the request; zero is still sent.
                return this.LunIndex.HasValue;
            }
        }

        private Uuid _jobUuid;

        private string _lunIndex;
    }
}
