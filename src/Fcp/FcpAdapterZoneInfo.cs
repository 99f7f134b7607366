using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Fcp
{
    /// <summary>
    /// XmlRoot names the element only when this type is the document root; nested inside another
    /// reply, the containing property's XmlElement name is used instead.
    /// </summary>
    [XmlRoot("fcp-adapter-zone-info")]
	public class FcpAdapterZoneInfo
	{
		#region Attributes
		string adapter;
		/// <summary>
		/// The "fcp-adapter-zone-members" list, one entry per "fcp-adapter-zone-member-info" element.
		/// </summary>
		FcpAdapterZoneMemberInfo[] fcpAdapterZoneMembers;
		string zoneName;
		string zoneSetName;
		#endregion
	
		#region Members

        /// <summary>
        /// The adapter this zone is visible through.
        /// </summary>
		[XmlElement("adapter")]
        [System.ComponentModel.Description("The adapter this zone is visible through.")]
		public string Adapter
		{
            get { return adapter;}
            set { adapter = value;}
		}

        /// <summary>
        /// List of zone members.
        /// </summary>
		[XmlArray("fcp-adapter-zone-members")]
		[XmlArrayItem("fcp-adapter-zone-member-info")]
        [System.ComponentModel.Description("List of zone members.")]
        public FcpAdapterZoneMemberInfo[] FcpAdapterZoneMembers
		{
            get { return fcpAdapterZoneMembers; }
            set { fcpAdapterZoneMembers = value; }
		}

        /// <summary>
        /// The name of the zone. The maximum length is 64.
        /// </summary>
		[XmlElement("zone-name")]
        [System.ComponentModel.Description("The name of the zone. The maximum length is 64.")]
        public string ZoneName
		{
            // No length check is made here, so names longer than the documented 64 characters pass
            // through unchanged.
            get { return zoneName; }
            set { zoneName = value; }
		}

        /// <summary>
        /// The name of the zone set containing this zone. The maximum length is 64.
        /// </summary>
		[XmlElement("zone-set-name")]
        [System.ComponentModel.Description("The name of the zone set containing this zone. The maximum length is 64.")]
        public string ZoneSetName
		{
            get { return zoneSetName; }
            set { zoneSetName = value; }
		}

		#endregion
	}
}
