namespace ValriVik.Api.Cluster.Lun {
    using System.Xml.Serialization;

    /// <remarks>
    /// This output element returns the result of the check that the provided
    /// FCP or iSCSI initiator is logged into the filer.
    /// 
    /// 
    /// If multiple <code> <a
    /// href="lun-initiator-logged-in.html#create" title="Data
    /// ONTAP 8.3 - lun-initiator-logged-in Manual Page">lun-initiator-logged-in</a>
    /// </code>
    /// operations are in progress
    /// simultaneously, ValriVik might return this error:
    /// 
    /// <dl>
    /// 
    /// <dt>Reason: Maximum limit of 2 concurrently executing
    /// 'lun-initiator-logged-in' execution for user 'root'.</dt>
    /// 
    /// <dd>
    /// 
    /// <b>Description:</b> The client application attempted
    /// multiple <code> <a
    /// href="lun-initiator-logged-in.html#create" title="Data
    /// ONTAP 8.3 - lun-initiator-logged-in Manual Page">lun-initiator-logged-in</a>
    /// </code> calls
    /// simultaneously and reached the system's call limit.
    /// 
    /// </dd></dl> 
    /// </remarks>
    /// <since>5.3</since>
    /// <status>Stable</status>
    [XmlRoot("lun-initiator-logged-in")]
    public class LunInitiatorLoggedIn : IxraRix<LunInitiatorLoggedInResult> {
        /// <summary>
        /// No format check is made here, so FCP and iSCSI names pass through unchanged and any
        /// mismatch is reported only by the controller.
        /// </summary>
        private string _propInitiator;

        /// <remarks>
        /// Name of FCP or iSCSI initiator to check.
        /// </remarks>
        /// <since>5.3</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description(@"Name of FCP or iSCSI initiator to check.")]
        [XmlElement("initiator")]
        public string Initiator {
            // Passes the stored string unchanged into the initiator element of the request.
            get { return _propInitiator; } 
            set { _propInitiator = value; }
        }
    }
}
