/*
 * Carries one page of the applied restricted-group reply, read from a results root in the
 * namespace named after this class. Its NextTag feeds the Tag of the next
 * GpoRestrictedGroupAppliedInfoGetIter call, and a null NextTag ends the loop.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Gpo {
	///<summary>
	/// This Class represents the ZAPI response message of the API "gpo-restricted-group-applied-info-get-iter"
	///</summary>
	
	[XmlRoot( Namespace="ValriVik.Api.Cluster.Gpo.GpoRestrictedGroupAppliedInfoGetIterResult", ElementName="results")]
	public class GpoRestrictedGroupAppliedInfoGetIterResult : ApiResult {
		
		/// <summary>
		/// Stays null when the reply carries no attributes-list element, so guard before looping
		/// over it.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("gpo-restricted-group-applied-info")]
		[Description("The list of attributes of gpo objects.")]
		public GpoRestrictedGroupAppliedInfo [] AttributesList {
			get { return this.attributesList;  }
			set { this.attributesList = value; }
		}
		
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more gpo objects to return.")]
		public string NextTag {
			get { return this.nextTag;  }
			set { this.nextTag = value; }
		}
		
		/// <summary>
		/// Non-nullable, so an absent num-records element reads as 0.
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords {
			get { return this.numRecords;  }
			set { this.numRecords = value; }
		}
		
		private GpoRestrictedGroupAppliedInfo [] attributesList;
		private string nextTag;
		private long numRecords;
	}
}
