using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapdiff
{
    /// <summary>
    /// This results class is used when (@link SnapdiffIterStart} is to return
    /// object {@link SnapdiffIterStartResult}.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapdiff.SnapdiffIterStartResult")]
    public class SnapdiffIterStartResult : ApiResult
    {

        // Private fields
        private string fieldSessionId;
        /// <summary>
        /// If this is snapdiff_status_pending, hold off on snapdiff-iter-next until a later status
        /// check reports snapdiff_status_active. SessionId may be null when start failed, so check
        /// it before use.
        /// </summary>
        private string fieldSessionStatus;

        // Public Properties

        /// <summary>
        /// This is the session id to be used throughout the entire session. It allows the
        ///                     filer to associate client requests with the session allocated to it. This value
        ///                     is not returned if there was an error initializing the session.
        /// </summary>
        [XmlElement(ElementName = "session-id")]
        [Description("This is the session id to be used throughout the entire session. It allows the\r\n                     filer to associate client requests with the session allocated to it. This value\r\n                     is not returned if there was an error initializing the session.")]
        public string SessionId { get { return fieldSessionId; } set { fieldSessionId = value; } }

        /// <summary>
        /// The status of the current session. The possible values are: <ul>
        ///                     <li><b>snapdiff_status_pending</b> -- Returned if snapdiff-iter-start for this
        ///                     session is currently pending. snapdiff-iter-next should not be called until the
        ///                     session is active.</li> <li><b>snapdiff_status_active</b> -- Returned if
        ///                     snapdiff-iter-next for this session is currently active.</li> </ul>
        /// </summary>
        [XmlElement(ElementName = "session-status")]
        [Description("The status of the current session. The possible values are: <ul>\r\n                     <li><b>snapdiff_status_pending</b> -- Returned if snapdiff-iter-start for this\r\n                     session is currently pending. snapdiff-iter-next should not be called until the\r\n                     session is active.</li> <li><b>snapdiff_status_active</b> -- Returned if\r\n                     snapdiff-iter-next for this session is currently active.</li> </ul>")]
        public string SessionStatus { get { return fieldSessionStatus; } set { fieldSessionStatus = value; } }
    }
}
