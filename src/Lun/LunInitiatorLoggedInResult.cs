namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using ValriVik.Api;

    /// <summary>
    /// Results for the lun-initiator-logged-in API.
    /// </summary>
    /// <see cref="ValriVik.Api.Cluster.Lun.LunInitiatorLoggedIn"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunInitiatorLoggedInResult")]
    public class LunInitiatorLoggedInResult : ApiResult {
        /// <summary>
        /// A plain bool defaults to false, so a response missing is-logged-in reads the same as an
        /// initiator that is not logged in.
        /// </summary>
        private bool _propIsLoggedIn;

        /// <remarks>
        /// true if initiator is logged into the filer, false otherwise.
        /// </remarks>
        /// <since>5.3</since>
        /// <rights>read-only</rights>
        /// <status>Stable</status>
        [System.ComponentModel.Description(@"true if initiator is logged into the filer, false otherwise.")]
        [XmlElement("is-logged-in")]
        public bool IsLoggedIn {
            // The value is filled in from the is-logged-in element when the response is
            // deserialized.
            get { return _propIsLoggedIn; } 
            set { _propIsLoggedIn = value; }
        }
    }
}
