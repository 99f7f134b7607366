/*
 * One page of the cifs-character-mapping-get-iter reply: the matched records, the tag for the
 * following page and the count of records in this page, on top of ApiResult.
 */
using System.ComponentModel; 
using System.Xml.Serialization; 
using ValriVik.Api;
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsCharacterMappingGetIterResult")] 
	public class CifsCharacterMappingGetIterResult : ApiResult // class-results 
	{ 
		private CifsCharacterMapping[] attributesList; 
		/// <summary>
		/// Null once the last page has been returned; a caller stops paging there instead of
		/// sending another request with Tag.
		/// </summary>
		private string nextTag; 
		/// <summary>
		/// A long value type, so it is always set after deserialization; when the element is
		/// missing it stays 0, the same as an empty page.
		/// </summary>
		private long numRecords; 
 
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")] 
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-character-mapping")] 
		[System.ComponentModel.DescriptionAttribute("The list of attributes of cifs-character-mapping objects.")]
		public CifsCharacterMapping[] AttributesList  
		{ 
			get { return this.attributesList; } 
			set { this.attributesList = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("next-tag")] 
		[System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more cifs-character-mapping\r\n                     objects to return.")]
		public string NextTag  
		{ 
			get { return this.nextTag; } 
			set { this.nextTag = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("num-records")] 
		[System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
		public long NumRecords  
		{ 
			get { return this.numRecords; } 
			set { this.numRecords = value; } 
		} 
	} 
}
