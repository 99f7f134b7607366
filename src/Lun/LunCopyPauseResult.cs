using System.Xml.Schema;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Lun
{
    ///<summary>
    /// Pause an ongoing LUN copy job. To resume the same job, use <see cref=
    /// "LunCopyResume"/>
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
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunCopyPauseResult")]
    public class LunCopyPauseResult : ApiResult 
    {
    }
}
