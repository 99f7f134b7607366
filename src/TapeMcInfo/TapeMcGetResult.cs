/*
 * Reads the results element of a tape-mc-info lookup, taking the attributes wrapper's tape-mc-info
 * children into Attributes.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TapeMcInfo {
	/// <summary>
	/// The namespace separates this root from other types also rooted at results.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.TapeMcInfo.TapeMcGetResult")]
	public class TapeMcGetResult : ValriVik.Api.ApiResult {
		private Nested<TapeMcInfo> attributes;
		/// <summary>
		/// The attributes of the tape-mc-info.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("tape-mc-info")]
		[Description(@"The attributes of the tape-mc-info.")]
		public Nested<TapeMcInfo> Attributes {
			get{return this.attributes;}
			set{this.attributes = value;}
		}
		
	}
}
