using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapdiff
{
    /// <summary>
    /// It is the responsibility of Snapdiff clients to gracefully clean up the Snapdiff
    /// session in the interest of freeing-up the session resources. A response of
    /// EINVAL is sent to indicate that the sessionid is probably not a valid value,
    /// and thus a snapdiff session resource was not allocated with the id and
    /// maybe it has been timed out. So, SnapdiffIterStatus is exposed to provide
    /// status of the session belonging to the sessionid. Snapdiff client is expected
    /// to check the status and act appropriately.
    /// </summary>
    [XmlRoot("snapdiff-iter-status")]
    public class SnapdiffIterStatus : IxraRix<SnapdiffIterStatusResult>
    {
        // Private fields
        private string fieldSessionId;

        // Public Properties

        /// <summary>
        /// This is the session id returned from the snapdiff-iter-start request.
        /// </summary>
        [XmlElement(ElementName = "session-id")]
        [Description("This is the session id returned from the snapdiff-iter-start request.")]
        public string SessionId { get { return fieldSessionId; } set { fieldSessionId = value; } }
    }
}
