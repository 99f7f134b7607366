using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>information about the initiator group(s) that have registered with the
	/// lun for either read or write reservation</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunGetPersistentReservationInfoResult")]
	public class LunGetPersistentReservationInfoResult : ApiResult
	{
		//Result fields
		private PersistentReservationInfo[] persistentReservation;
		/// <summary>
		/// Each I_T nexus registers at most once per LUN, so entries are distinct per nexus; the
		/// array may be null when there are no registrations.
		/// </summary>
		[XmlArrayItem("persistent-reservation-info")]
		[XmlArray("persistent-reservation")]
		[Description("This is the persistent reservation information for a given I_T nexus if any\r\n                     exist for the given lun. The communication path and state between an initiator\r\n                     and a target is called an Initiator_Target Nexus, or I_T Nexus. The I_T Nexus is\r\n                     the owner of the persistent reservation information. There can be several I_T\r\n                     Nexus that have registered per lun. Each I_T Nexus can only register one time\r\n                     per lun.")]
		/// <summary>This is the persistent reservation information for a given I_T nexus if any
		/// exist for the given lun. The communication path and state between an initiator
		/// and a target is called an Initiator_Target Nexus, or I_T Nexus. The I_T Nexus is
		/// the owner of the persistent reservation information. There can be several I_T
		/// Nexus that have registered per lun. Each I_T Nexus can only register one time
		/// per lun.</summary>
		/// <type>persistent-reservation-info</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>This is the persistent reservation information for a given
		/// I_T nexus if any exist for the given lun. The communication path and state
		/// between an initiator and a target is called an Initiator_Target Nexus, or I_T
		/// Nexus. The I_T Nexus is the owner of the persistent reservation information.
		/// There can be several I_T Nexus that have registered per lun. Each I_T Nexus can
		/// only register one time per lun.</matches:description>
		///   </matches>
		///</remarks>
		public PersistentReservationInfo[] PersistentReservation
		{
			get { return persistentReservation; }
			set { persistentReservation = value; }
		}

	}
}
