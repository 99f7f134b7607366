namespace ValriVik.Api.Cluster.Lun {
    using System.Xml.Serialization;

    /// <remarks>
    /// This output element returns the list of Initiator groups for each LUN
    /// which uses an iGroup that contains the provided FCP or iSCSI
    /// initiator.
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
    [XmlRoot("lun-initiator-list-map-info")]
    public class LunInitiatorListMapInfo : IxraRix<LunInitiatorListMapInfoResult> {
        /// <summary>
        /// Only the initiator element is sent, so a null value leaves the request with no initiator
        /// to check and the controller decides how to answer.
        /// </summary>
        private string _propInitiator;

        /// <remarks>
        /// Initiator name to check.
        /// </remarks>
        /// <since>5.3</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description(@"initiator to check")]
        [XmlElement("initiator")]
        public string Initiator {
            // Plain pass-through with no validation: whatever string is set here is written
            // verbatim into the initiator element.
            get { return _propInitiator; } 
            set { _propInitiator = value; }
        }
    }
}
