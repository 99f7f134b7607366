/*
 * Maps the ems-routing-remove-destination request to XML: a message name plus destinations, each
 * written as an ems-destination item inside a destinations wrapper. The generic argument ties the
 * request to a result that adds nothing to ApiResult.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ems {
	[System.Xml.Serialization.XmlRootAttribute("ems-routing-remove-destination")]
	public class EmsRoutingRemoveDestination : IxraRix<EmsRoutingRemoveDestinationResult> {
		/// <summary>
		/// Destinations
		/// </summary>
		[Description("Destinations")]
		[XmlArray("destinations")]
		[XmlArrayItem("ems-destination")]
		public EmsDestination[] Destinations {
			get { return this.destinations; }
			set { this.destinations = value; }
		}
		/// <summary>
		/// The name of the EMS message.
		/// </summary>
		[Description("The name of the EMS message.")]
		[XmlElement("message-name")]
		public EmsId MessageName {
			get { return this.messageName; }
			set { this.messageName = value; }
		}
		/// <summary>
		/// A null array leaves the destinations wrapper out of the serialized request.
		/// </summary>
		private EmsDestination[] destinations;
		private EmsId messageName;
	}
	
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ems.EmsRoutingRemoveDestinationResult")]
	public class EmsRoutingRemoveDestinationResult : ApiResult {
	}
}
