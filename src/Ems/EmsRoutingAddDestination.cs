/*
 * Describes the ems-routing-add-destination call, which sends a message name together with a list
 * of destination entries. The result class declares no members of its own, so anything read from
 * the reply comes from the ApiResult base. It still exists so that the request's base type has a
 * distinct result type and root namespace to name.
 */
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ems {
    #region Request Class
    [System.Xml.Serialization.XmlRootAttribute("ems-routing-add-destination")]
    public class EmsRoutingAddDestination : IxraRix<EmsRoutingAddDestinationResult> {
        
        /// <summary>
        /// While null, no destinations element is written. An empty array writes an empty wrapper
        /// instead.
        /// </summary>
        private EmsDestination[] destinationsField;
        
        private EmsId messageNameField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-destination")]
        [System.Xml.Serialization.XmlArrayAttribute("destinations")]
        [System.ComponentModel.DescriptionAttribute("Destinations")]
        public EmsDestination[] Destinations {
            get => this.destinationsField;
            set => this.destinationsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("message-name")]
        [System.ComponentModel.DescriptionAttribute("The name of the EMS message.")]
        public EmsId MessageName {
            get => this.messageNameField;
            set => this.messageNameField = value;
        }
    }
    #endregion
    
    #region Result Class
    /// <summary>
    /// Empty body, but the namespace on its root still has to match the reply for deserialization
    /// to succeed.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ems.EmsRoutingAddDestinationResult")]
    public class EmsRoutingAddDestinationResult : ApiResult {
    }
    #endregion
}
