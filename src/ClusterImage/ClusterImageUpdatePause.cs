namespace ValriVik.Api.Cluster.ClusterImage {
    using System.Xml.Serialization;
    /// <summary>
    ///Pauses the active update, if applicable, preventing the transition from one phase to the next.<br>
    ///
    ///This API pauses the transition between active phases of a non-disruptive update, including the image download to image installation phases, or between the image installation to post-update phases.
    ///If an installation or download has not been initiated, then there are no active operations to pause and this API will return an error.
    ///This API always pauses an update in a safe state and will never pause an update in an erroneous state.
    ///This API does not guarantee the remaining hardware or software will not be updated.
    ///Components that have been updated will continue to run the newly installed software
    ///and the components that have not been updated will continue to operate normally.
    ///To fully undo a non-disruptive update initiated with 'cluster image update',
    ///use the 'cluster image cancel-update' command.
    ///This API must be called from a cluster-scoped ONTAPI session.<br>
    ///
    ///<div style='margin-left: 0; margin-right: auto; width: 100%; page-break-inside:avoid;'>
    ///                <b>&lt;Example&gt;Pausing the update after the system has completed the pre-update check</b>
    ///                <pre>
    /// ONTAP1::storage firmware> cluster image start-update
    ///During a non-disruptive update, the "pause-update" and "resume-update"
    ///commands enable the cluster administrator to pause an update at
    ///predefined points and resume it when appropriate. The "cancel-update"
    ///command rolls back an update that has not completed. See the man pages
    ///for detailed explanations. The command "cluster image update-progress show"
    ///displays the update status at any point.
    ///Done.
    ///
    ///ONTAP3::storage firmware> cluster image pause-update -force true
    ///Warning: The update process will be paused immediately and components
    ///which were updated will continue to run the newly installed software
    ///and the components that have not been updated will continue to operate
    ///normally.
    ///If, while update is paused, the new software fails, the software will
    ///be downgraded again automatically.
    ///Updates to firmware, if applicable, need to be completed before the
    ///process can start again.
    ///Do you want to continue?  [y|n]:
    ///Operation has been paused.
    ///
    ///&lt;%CLI_AND_ONTAPI_COMBINED%&gt;
    ///</pre>
    ///</div>
    ///<br>
    /// </summary>
    
    [XmlRoot("cluster-image-update-pause")]
    public class ClusterImageUpdatePause : IxraRix<ClusterImageUpdatePauseResult> {
    }
    
    /// <summary>
    ///Results object
    ///</summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterImage.ClusterImageUpdatePauseResult")]
    public class ClusterImageUpdatePauseResult : ApiResult {
    }
}
