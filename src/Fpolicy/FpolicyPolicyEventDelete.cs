using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Fpolicy {
    /// <summary>
    /// Deletes an FPolicy event.
    /// </summary>
    ///
    [XmlRoot("fpolicy-policy-event-delete")]
    public class FpolicyPolicyEventDelete : IxraRix<FpolicyPolicyEventDeleteResult> {
        /// <summary>
        /// Sole input. Deleting an event that policies still reference can be refused by the
        /// server.
        /// </summary>
        private EventName eventNameField;
        /// <summary>
        /// Name of the Event.
        /// </summary>
        [XmlElement("event-name")]
        [Description("Name of the Event.")]
        public EventName EventName {
            get {
                return eventNameField;
            }
            set {
                eventNameField = value;
            }
        }
    }
    /// <summary>
    /// Results for the :doc:`FpolicyPolicyEventDelete </Generated/Cluster/Fpolicy/FpolicyPolicyEventDelete>`.
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyEventDeleteResult")]
    public class FpolicyPolicyEventDeleteResult : ApiResult {
    }
}
