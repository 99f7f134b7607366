/*
 * Reply to cifs-character-mapping-create: ApiResult plus the created record under a result
 * wrapper.
 */
using System.ComponentModel; 
using System.Xml.Serialization; 
using ValriVik.Api;
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsCharacterMappingCreateResult")] 
	public class CifsCharacterMappingCreateResult : ApiResult // class-results 
	{ 
		/// <summary>
		/// Holds the new record's keys, vserver and volume, or the whole record when the request
		/// set ReturnRecord to true.
		/// </summary>
		private Nested<CifsCharacterMapping> result; 
 
		[System.Xml.Serialization.XmlArrayAttribute("result")] 
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-character-mapping")] 
		[System.ComponentModel.DescriptionAttribute("The cifs-character-mapping created (keys or the entire object if requested)")]
		public Nested<CifsCharacterMapping> Result  
		{ 
			get { return this.result; } 
			set { this.result = value; } 
		} 
	} 
}
