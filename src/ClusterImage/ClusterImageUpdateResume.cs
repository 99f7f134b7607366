namespace ValriVik.Api.Cluster.ClusterImage {
    using System.Xml.Serialization;
    /// <summary>
    ///Resumes a paused firmware or software update.<br>
    ///
    ///Use this API only after the successful completion of the 'cluster image pause-update' API.<br>
    ///
    ///Use 'cluster image cancel-update' to roll back the update if you have not successfully completed the update.<br>
    ///<div style='margin-left: 0; margin-right: auto; width: 100%; page-break-inside:avoid;'>
    ///                <b>&lt;Example&gt;Resuming paused hardware or software update</b>
    ///                <pre>
    /// ONTAP1::storage firmware> cluster image resume-update
    ///Warning: The update has been paused by user command. Use resume-update to
    ///         resume the update process. If the update is not resumed within
    ///         the next 24 hours installation will be aborted.
    ///         Use cancel-update to cancel the update process.
    ///         See the man pages for details on the consequences of pausing
    ///         and cancelling an update.
    ///         Use the "cluster image update-progress show" command to obtain
    ///         information on the status of the update.
    ///Proceed with resuming the update?  [y|n]: y
    ///Done.
    ///
    ///&lt;%CLI_AND_ONTAPI_COMBINED%&gt;
    ///</pre>
    ///</div>
    ///<br>
    /// </summary>
    
    [XmlRoot("cluster-image-update-resume")]
    public class ClusterImageUpdateResume : IxraRix<ClusterImageUpdateResumeResult> {
    }
    
    /// <summary>
    ///Results object
    ///</summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterImage.ClusterImageUpdateResumeResult")]
    public class ClusterImageUpdateResumeResult : ApiResult {
    }
}
