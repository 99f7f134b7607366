/*
 * Holds one page of the gpo-gpresult-info-get-iter reply, read from a results root in the
 * namespace named after this class. A caller copies NextTag into the request's Tag and calls again
 * until NextTag comes back null.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Gpo {
	///<summary>
	/// This Class represents the ZAPI response message of the API "gpo-gpresult-info-get-iter"
	///</summary>
	
	[XmlRoot( Namespace="ValriVik.Api.Cluster.Gpo.GpoGpresultInfoGetIterResult", ElementName="results")]
	public class GpoGpresultInfoGetIterResult : ApiResult {
		
		/// <summary>
		/// Each record arrives as a gpo-gpresult-info element inside attributes-list; a reply
		/// without that wrapper leaves the array null.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("gpo-gpresult-info")]
		[Description("The list of attributes of gpo objects.")]
		public GpoGpresultInfo [] AttributesList {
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
		/// Plain long, so a reply without num-records reads as 0 rather than null.
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords {
			get { return this.numRecords;  }
			set { this.numRecords = value; }
		}
		
		private GpoGpresultInfo [] attributesList;
		private string nextTag;
		private long numRecords;
	}
}
