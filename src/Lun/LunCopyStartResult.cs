using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq;


namespace ValriVik.Api.Cluster.Lun
{
    ///<summary>
    /// Start a new LUN copy job.
    ///</summary>
    /// <remarks>
    /// <para>Use this API to prepare and start a new LUN copy job. The
    ///               status of the new job can be queried using the <see cref=
    ///               "LunCopyGetIter"/> API. The id (UUID) of the job is returned
    ///               on job creation.</para>
    ///           <para>A LUN copy job will typically transition through several
    ///               states before completing. A brief description of each state is
    ///               given below: &lt;code&gt;Preparing&lt;/code&gt; - The job has been initiated and is
    ///               preparing the source and destination LUN for copy. &lt;code&gt;Allocating&lt;/code&gt;
    ///               - The destination LUN is being allocated to ensure the capacity
    ///               efficiency of the source LUN. If the &lt;code&gt;promote-early&lt;/code&gt; option
    ///               is false and &lt;code&gt;reference-path&lt;/code&gt; is not specified, the destination
    ///               LUN will not be available while in the &lt;code&gt;Allocating&lt;/code&gt; or &lt;code&gt;Preparing&lt;/code&gt;
    ///               states. The Cluster does not allow any local processes to create
    ///               a Snapshot volume at this time, and so the resulting destination
    ///               LUN will also maintain capacity efficiency. &lt;code&gt;Moving data&lt;/code&gt; - In this
    ///               state data is being transferred between the source LUN and the
    ///               destination LUN. This is the period in which the bulk of the time
    ///               is spent in order to complete the copy job. If the destination
    ///               LUN was promoted late, after this state has completed, the
    ///               destination LUN will be available for use and for Snapshot volumes.
    ///               &lt;code&gt;Destroying&lt;/code&gt; - A copy job may enter &lt;code&gt;Destroying&lt;/code&gt; state due to
    ///               either a user cancelation of the job or an error. If the job
    ///               enters the destroying state, the destination LUN is destroyed
    ///               and any space used is returned to the system. If the destination
    ///               LUN was promoted early, the LUN is removed from management and
    ///               can no longer be referenced using standard LUN APIs. The job
    ///               will be updated with a &lt;code&gt;Destroyed&lt;/code&gt; status when the operation
    ///               is complete. The job may be deleted at this point. If a copy
    ///               job errors on preparation or early move data state, the job
    ///               will go directly to this state. &lt;code&gt;Complete&lt;/code&gt; - This final state
    ///               indicates that the LUN copy job has completed successfully.
    ///               If the late move data state, the destination LUN promotion
    ///               does not occur until this state. The LUN copy job can be deleted
    ///               at any time after this state is reached. &lt;code&gt;Paused by Error&lt;/code&gt; - This
    ///               is a terminal state indicating that an unrecoverable error has
    ///               occured. Please delete the job to regain disk space. &lt;code&gt;Paused by Admin&lt;/code&gt;
    ///               - This is a terminal state indicating that a user has requested
    ///               to remove this LUN copy job earlier than required. Record holding
    ///               this LUN copy job can be removed by a subsequent call to <see
    ///               cref="LunCopyDelete"/>. &lt;code&gt;Paused&lt;/code&gt; indicates that a clone job has been aborted.</para>
    ///           <para>The LunCopyStart API returns once the LUN copy job is created;
    ///               the copy of the LUN does not occur synchronously with the
    ///               lun-copy-start call. After calling lun-copy-start, the job will be
    ///               running, and eventually complete with either success or failure.
    ///               If the source LUN is busy on the nodes in the cluster, LUN copy
    ///               will wait until the LUN becomes available before trying to transfer
    ///               data for the the LUN.</para>
    ///           <para>Note that the LunCopyStart API requires the available space of a
    ///               destination volume to be at least the difference between its &quot;total&quot;
    ///               and &quot;used&quot; counters plus its &quot;unreserved-available&quot; counter. See the <see
    ///               cref="ValriVik.Api.Volume.VolumeAttributes"/>, <see cref=
    ///               "ValriVik.Api.Volume.VolumeSpaceAttributes"/> and <see cref=
    ///               "ValriVik.Api.Volume.VolumeSnapshotAttributes"/> classes for
    ///               more information on the applicable volume counters.</para>
    ///           <para>If a reference-path is specified in this API, data for other
    ///               LUNs being copied will be transferred as a difference from the
    ///               reference LUN. This may potentially save bandwidth and destination
    ///               storage in certain situations, such as: &lt;ul&gt; &lt;li&gt; If there is more than
    ///               one LUN being copied and the LUNs share blocks in common on a
    ///               block level; or &lt;li&gt; If a reference path is provided and matches a LUN
    ///               already in the destination volume. in this case, destination
    ///               storage and bandwidth may be saved if the requested LUNs refer
    ///               blocks in common with the reference path LUN on a block level
    ///               &lt;/ul&gt;</para>
    ///           <para>Only block storage based LUNs are eligible candidates against
    ///               which LUN copy can copy. Copy of NFS based LUN files is not supported
    ///               in current release.</para>
    ///           <para>This API requires the cluster-wide &quot;lun-copy&quot; license be
    ///               installed, as well as the &quot;iscsi&quot; license.</para>
    ///           <para>Example usage: &lt;code&gt;&lt;![CDATA[
    ///             LunCopyStart lunCopyStart = new LunCopyStart {
    ///                Paths = new LunPathPair[]
    ///                    {
    ///                        new LunPathPair
    ///                        {
    ///                            SourcePath =
    ///                                "/vol/lun_resize_source_vol/resize_lun",
    ///                            DestinationPath =
    ///                                "/vol/lun_resize_dest_vol/dest_lun1"
    ///                        },
    ///                        new LunPathPair
    ///                        {
    ///                            SourcePath =
    ///                                "/vol/lun_resize_source_vol/resize_lun",
    ///                            DestinationPath =
    ///                                "/vol/lun_resize_dest_vol/dest_lun2"
    ///                        },
    ///                    },
    ///                ReferencePath = "/vol/reference_vol/reference_lun",
    ///                SourceVserver = "test_svm",
    ///                DestinationVserver = "test_svm",
    ///             };
    ///             lunCopyStart.MaxThroughput = 0;
    ///             Context.Invoke<LunCopyStart, LunCopyStartResult>();
    ///             String jobUuid = lunCopyStart.Result.JobUuid;
    ///          ]]&gt;&lt;/code&gt;</para>
    ///           <para>This sample code demonstrates the use of the LunCopyStart API
    ///               to start a LUN copy job, specifically in this case copying LUNs
    ///               into the &quot;dest_vol&quot; volume in the test_svm Vserver. Note that the
    ///               code does not wait for job completion, and would need to check
    ///               the job's job-status field to determine when the job has completed.</para>
    /// </remarks>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunCopyStartResult")]
    public class LunCopyStartResult : ApiResult 
    {

        /// <summary>
        /// <para>Specifies the universally unique ID (UUID) for the LUN copy job.</para>
        /// </summary>
        [XmlElement("job-uuid"), Description("Specifies the universally unique ID (UUID) for the LUN copy job.")]
        public Uuid JobUuid
        {
            // Returns whatever was deserialized from the results element; it stays null when the
            // response had no job-uuid.
            get
            {
                return this._jobUuid;
            }
            set
            {
                this._jobUuid = value;
            }
        }

        private Uuid _jobUuid;
    }
}
