/*
 * Holds one page of the defined restricted-group reply, read from a results root in the namespace
 * named after this class. A non-null NextTag goes into the Tag of the next
 * GpoRestrictedGroupDefinedInfoGetIter request, and a null one means the last page was reached.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Gpo {
	///<summary>
	/// This Class represents the ZAPI response message of the API "gpo-restricted-group-defined-info-get-iter"
	///</summary>
	
	[XmlRoot( Namespace="ValriVik.Api.Cluster.Gpo.GpoRestrictedGroupDefinedInfoGetIterResult", ElementName="results")]
	public class GpoRestrictedGroupDefinedInfoGetIterResult : ApiResult {
		
		/// <summary>
		/// Null when the reply has no attributes-list element, so check it before iterating.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("gpo-restricted-group-defined-info")]
		[Description("The list of attributes of gpo objects.")]
		public GpoRestrictedGroupDefinedInfo [] AttributesList {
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
		/// A long, not long?, so a missing num-records element leaves it at 0.
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords {
			get { return this.numRecords;  }
			set { this.numRecords = value; }
		}
		
		private GpoRestrictedGroupDefinedInfo [] attributesList;
		private string nextTag;
		private long numRecords;
	}
}
