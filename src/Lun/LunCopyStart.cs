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
    ///               status of the new job can be queried using the
    ///               lun-copy-get-iter API. The id (UUID) of the job is returned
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
    ///               this LUN copy job can be removed by a subsequent call to lun-copy-delete.
    ///               &lt;code&gt;Paused&lt;/code&gt; indicates that a clone job has been aborted.</para>
    ///           <para>The lun-copy-start API returns once the LUN copy job is
    ///               created; the copy of the LUN does not occur synchronously with
    ///               the lun-copy-start call. After calling lun-copy-start, the job
    ///               will be running, and eventually complete with either success or
    ///               failure. If the source LUN is busy on the nodes in the cluster,
    ///               LUN copy will wait until the LUN becomes available before trying
    ///               to transfer data for the the LUN.</para>
    ///           <para>Note that the lun-copy-start API requires the available
    ///               space of a destination volume to be at least the difference
    ///               between its &quot;total&quot; and &quot;used&quot; counters plus its &quot;unreserved-available&quot;
    ///               counter. See the ValriVik.Api.Volume.VolumeAttributes,
    ///               ValriVik.Api.Volume.VolumeSpaceAttributes and
    ///               ValriVik.Api.Volume.VolumeSnapshotAttributes classes for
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
    ///           <para>This sample code demonstrates the use of the lun-copy-start
    ///               API to start a LUN copy job, specifically in this case copying
    ///               LUNs into the &quot;dest_vol&quot; volume in the test_svm Vserver. Note that the
    ///               code does not wait for job completion, and would need to check
    ///               the job's job-status field to determine when the job has completed.</para>
    /// </remarks>
    [XmlRoot("lun-copy-start")]
    public class LunCopyStart : IxraRix<LunCopyStartResult>
    {

        /// <summary>
        /// <para>Specifies the name of the Vserver that will host the new LUNs.</para>
        /// </summary>
        [XmlElement("destination-vserver"), Description("Specifies the name of the Vserver that will host the new LUNs.")]
        public VserverName DestinationVserver
        {
            // When SourceVserver is left unset, the system uses this Vserver as the source too,
            // making an intra-Vserver copy.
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
        /// <para>Specifies the maximum amount of data, in bytes, that can be transferred per
        /// second in support of this operation. This mechanism can be used to throttle a
        /// transfer, to reduce its impact on the performance of the source and destination
        /// nodes. Default: zero, indicating no throttling. NOTE: The specified value will
        /// be rounded up to the nearest megabyte.</para>
        /// </summary>
        [XmlElement("max-throughput"), Description("Specifies the maximum amount of data, in bytes, that can be transferred per\r\n                     second in support of this operation. This mechanism can be used to throttle a\r\n                     transfer, to reduce its impact on the performance of the source and destination\r\n                     nodes. Default: zero, indicating no throttling. NOTE: The specified value will\r\n                     be rounded up to the nearest megabyte.")]
        public string MaxThroughputAsString
        {
            // Kept as text so that an unset value is left out of the request rather than sent as
            // zero. When sent, zero means no throttling.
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
        /// <para>Specifies the maximum amount of data, in bytes, that can be transferred per
        /// second in support of this operation. This mechanism can be used to throttle a
        /// transfer, to reduce its impact on the performance of the source and destination
        /// nodes. Default: zero, indicating no throttling. NOTE: The specified value will
        /// be rounded up to the nearest megabyte.</para>
        /// </summary>
        [XmlIgnore, Description("Specifies the maximum amount of data, in bytes, that can be transferred per\r\n                     second in support of this operation. This mechanism can be used to throttle a\r\n                     transfer, to reduce its impact on the performance of the source and destination\r\n                     nodes. Default: zero, indicating no throttling. NOTE: The specified value will\r\n                     be rounded up to the nearest megabyte.")]
        public decimal? MaxThroughput
        {
            get
            {
                // Typed as decimal, not Size as in LunCopyModify and LunCopyInfo. The system
                // rounds the value up to a whole megabyte, so a request for 1 byte/s is treated as
                // 1 MB/s.
                return Optional<decimal>.FromString(this.MaxThroughputAsString);
            }
            set
            {
                this.MaxThroughputAsString = Optional<decimal>.ToString(value);
            }
        }
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxThroughputSpecified
        {
            get
            {
                // With MaxThroughput null the element is omitted and the system applies its
                // default of no throttling.
                return this.MaxThroughput.HasValue;
            }
        }

        /// <summary>
        /// <para>Specifies an array of source and destination path pairs. If more than one pair
        /// of paths is specified, multiple LUNs will be copied. All the source LUNs must be
        /// on the same volume. All the LUNs must be copied into a single volume.</para>
        /// </summary>
        [XmlArrayItem("lun-path-pair"), XmlArray("paths"), Description("Specifies an array of source and destination path pairs. If more than one pair\r\n                     of paths is specified, multiple LUNs will be copied. All the source LUNs must be\r\n                     on the same volume. All the LUNs must be copied into a single volume.")]
        public LunPathPair[] Paths
        {
            get
            {
                return this._paths;
            }
            set
            {
                this._paths = value;
            }
        }

        /// <summary>
        /// <para>Specifies that the destination needs to be promoted early. Default: false. If
        /// the destination is promoted early, the new LUN will be visible immediately.
        /// Snapshots of the volume containing the new LUN cannot be taken until the LUN
        /// copy operation reaches 'Moving Data' status. If the destination is promoted
        /// late, the new LUN will be visible only after it has been fully framed. The LUN
        /// copy job will not block snapshots of the volume containing the new LUN.</para>
        /// </summary>
        [XmlElement("promote-early"), Description("Specifies that the destination needs to be promoted early. Default: false. If\r\n                     the destination is promoted early, the new LUN will be visible immediately.\r\n                     Snapshots of the volume containing the new LUN cannot be taken until the LUN\r\n                     copy operation reaches 'Moving Data' status. If the destination is promoted\r\n                     late, the new LUN will be visible only after it has been fully framed. The LUN\r\n                     copy job will not block snapshots of the volume containing the new LUN.")]
        public string PromoteEarlyAsString
        {
            get
            {
                return this._promoteEarly;
            }
            set
            {
                this._promoteEarly = value;
            }
        }

        /// <summary>
        /// <para>Specifies that the destination needs to be promoted early. Default: false. If
        /// the destination is promoted early, the new LUN will be visible immediately.
        /// Snapshots of the volume containing the new LUN cannot be taken until the LUN
        /// copy operation reaches 'Moving Data' status. If the destination is promoted
        /// late, the new LUN will be visible only after it has been fully framed. The LUN
        /// copy job will not block snapshots of the volume containing the new LUN.</para>
        /// </summary>
        [XmlIgnore, Description("Specifies that the destination needs to be promoted early. Default: false. If\r\n                     the destination is promoted early, the new LUN will be visible immediately.\r\n                     Snapshots of the volume containing the new LUN cannot be taken until the LUN\r\n                     copy operation reaches 'Moving Data' status. If the destination is promoted\r\n                     late, the new LUN will be visible only after it has been fully framed. The LUN\r\n                     copy job will not block snapshots of the volume containing the new LUN.")]
        public bool? PromoteEarly
        {
            get
            {
                // Null leaves promote-early out, so the system default of false, a late promotion,
                // applies.
                return Optional<bool>.FromString(this.PromoteEarlyAsString);
            }
            set
            {
                this.PromoteEarlyAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool PromoteEarlySpecified
        {
            get
            {
                // Emits promote-early only when the caller set it, so an explicit false is still
                // sent.
                return this.PromoteEarly.HasValue;
            }
        }

        /// <summary>
        /// <para>Specifies the full path to the source reference LUN, of the form
        /// /vol/&lt;volume&gt;[/&lt;qtree&gt;]/&lt;lun&gt;. If a reference LUN is specified, data for other
        /// LUNs being copied will be transferred as a difference from the reference LUN.
        /// This might save bandwidth and destination storage if the specified source LUNs
        /// share blocks. If provided, this input must be the same as one of the source LUN
        /// paths. This input is not allowed if only one source LUN is specified.</para>
        /// </summary>
        [XmlElement("reference-path"), Description("Specifies the full path to the source reference LUN, of the form\r\n                     /vol/<volume>[/<qtree>]/<lun>. If a reference LUN is specified, data for other\r\n                     LUNs being copied will be transferred as a difference from the reference LUN.\r\n                     This might save bandwidth and destination storage if the specified source LUNs\r\n                     share blocks. If provided, this input must be the same as one of the source LUN\r\n                     paths. This input is not allowed if only one source LUN is specified.")]
        public string ReferencePath
        {
            get
            {
                return this._referencePath;
            }
            set
            {
                this._referencePath = value;
            }
        }

        /// <summary>
        /// <para>Specifies the name of the Vserver hosting the LUNs to be copied. Default: same
        /// as destination-vserver (intra-Vserver copy).</para>
        /// </summary>
        [XmlElement("source-vserver"), Description("Specifies the name of the Vserver hosting the LUNs to be copied. Default: same\r\n                     as destination-vserver (intra-Vserver copy).")]
        public VserverName SourceVserver
        {
            // Optional; when null it is omitted and the destination Vserver is used as the source.
            get
            {
                return this._sourceVserver;
            }
            set
            {
                this._sourceVserver = value;
            }
        }

        private VserverName _destinationVserver;

        private string _maxThroughput;

        private LunPathPair[] _paths;

        private string _promoteEarly;

        private string _referencePath;

        private VserverName _sourceVserver;
    }
}
