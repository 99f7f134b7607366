using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TapeMcInfo {
	/// <summary>
	/// The namespace string makes this results element distinct from the other results roots.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.TapeMcInfo.TapeMcGetIterResult")]
	public class TapeMcGetIterResult : ValriVik.Api.ApiResult {
		/// <summary>
		/// A plain array rather than Nested. It can be null when no element arrives, so callers
		/// should check before counting entries.
		/// </summary>
		private ValriVik.Api.Cluster.TapeMcInfo.TapeMcInfo [] attributesList;
		/// <summary>
		/// The list of attributes of tape-mc-info objects.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("tape-mc-info")]
		[Description(@"The list of attributes of tape-mc-info objects.")]
		public ValriVik.Api.Cluster.TapeMcInfo.TapeMcInfo[] AttributesList {
			get{return this.attributesList;}
			set{this.attributesList = value;}
		}
		
		/// <summary>
		/// A null value marks the last page. A non-null value goes into Tag on the next
		/// TapeMcGetIter.
		/// </summary>
		private string nextTag;
		/// <summary>
		/// Tag for the next call. Not present when there are no more tape-mc-info objects
		///                      to return.
		/// </summary>
		[XmlElement("next-tag")]
		[Description(@"Tag for the next call. Not present when there are no more tape-mc-info objects
                     to return.")]
		public string NextTag {
			get{return this.nextTag;}
			set{this.nextTag = value;}
		}
		
		/// <summary>
		/// Not nullable, so it reads 0 when the element is missing.
		/// </summary>
		private long numRecords;
		/// <summary>
		/// The number of records returned in this call.
		/// </summary>
		[XmlElement("num-records")]
		[Description(@"The number of records returned in this call.")]
		public long NumRecords {
			get{return this.numRecords;}
			set{this.numRecords = value;}
		}
		
	}
}
