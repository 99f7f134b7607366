using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapdiff
{
    /// <summary>
    /// This results class is used when (@link SnapdiffIterStatus} is to return
    /// object {@link SnapdiffIterStatusResult}.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapdiff.SnapdiffIterStatusResult")]
    public class SnapdiffIterStatusResult : ApiResult
    {

        // Private fields
        private string fieldFailureReason;
        /// <summary>
        /// Besides pending and active, this reply can be snapdiff_status_aborting, which the start
        /// result does not list. On aborting, read SnapdiffFailureReason and end the session with
        /// snapdiff-iter-end.
        /// </summary>
        private string fieldSessionStatus;

        // Public Properties

        /// <summary>
        /// if status is snapdiff_status_aborting because of a snapdiff failure condition,
        ///                     this is the reason for the snapdiff failure.
        /// </summary>
        [XmlElement(ElementName = "failure-reason")]
        [Description("if status is snapdiff_status_aborting because of a snapdiff failure condition,\r\n                     this is the reason for the snapdiff failure.")]
        public string SnapdiffFailureReason { get { return fieldFailureReason; } set { fieldFailureReason = value; } }

        /// <summary>
        /// The status of the current session. The possible values are: <ul>
        ///                     <li><b>snapdiff_status_pending</b> -- Returned if snapdiff-iter-start for this
        ///                     session is currently pending. snapdiff-iter-next returns an error when the
        ///                     status is pending. </li> <li><b>snapdiff_status_active</b> -- Returned if
        ///                     snapdiff-iter-next for this session is currently active.</li>
        ///                     <li><b>snapdiff_status_aborting</b> -- An abort of the current request is being
        ///                     processed or the session has failed. snapdiff-iter-next returns an error when
        ///                     the status is aborting. Client is expected to issue snapdiff-iter-end upon
        ///                     receiving this status.</li> </ul>
        /// </summary>
        [XmlElement(ElementName = "session-status")]
        [Description("The status of the current session. The possible values are: <ul>\r\n                     <li><b>snapdiff_status_pending</b> -- Returned if snapdiff-iter-start for this\r\n                     session is currently pending. snapdiff-iter-next returns an error when the\r\n                     status is pending. </li> <li><b>snapdiff_status_active</b> -- Returned if\r\n                     snapdiff-iter-next for this session is currently active.</li>\r\n                     <li><b>snapdiff_status_aborting</b> -- An abort of the current request is being\r\n                     processed or the session has failed. snapdiff-iter-next returns an error when\r\n                     the status is aborting. Client is expected to issue snapdiff-iter-end upon\r\n                     receiving this status.</li> </ul>")]
        public string SessionStatus { get { return fieldSessionStatus; } set { fieldSessionStatus = value; } }
    }
}
