/*
 * Builds the cifs-character-mapping-modify request, sending a new mapping list for one volume.
 */
using System.ComponentModel; 
using System.Xml.Serialization;
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-modify")] 
	public class CifsCharacterMappingModify : IxraRix<CifsCharacterMappingModifyResult> // class-element 
	{ 
		/// <summary>
		/// Each entry is written as a string item under the mapping wrapper, in array order; a null
		/// array omits the wrapper.
		/// </summary>
		private string[] mapping; 
		/// <summary>
		/// The only identifier sent; no vserver element is part of this request.
		/// </summary>
		private string volume;
 
		[System.Xml.Serialization.XmlArrayItemAttribute("string")] 
		[System.Xml.Serialization.XmlArrayAttribute("mapping")] 
		[System.ComponentModel.DescriptionAttribute("The mapping for invalid characters in the format XX:XXXX.")]
		public string[] Mapping  
		{ 
			get { return this.mapping; } 
			set { this.mapping = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("volume")] 
		[System.ComponentModel.DescriptionAttribute("The name of the volume for which character mapping needs to be applied.")]
		public string Volume  
		{ 
			get { return this.volume; } 
			set { this.volume = value; } 
		} 
	} 
}
