/*
 * Holds one character-mapping record: the list of mappings applied to a volume on a vserver. It is
 * the item type of CifsCharacterMappingGetIterResult, the template for get-iter queries and
 * desired attributes, and the record returned in the create reply; vserver and volume are its
 * marked keys.
 */
using System.ComponentModel;
using System.Xml.Serialization;
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping")] 
	public class CifsCharacterMapping // class-element 
	{ 
		/// <summary>
		/// Each entry is one XX:XXXX pair written as a string item inside the mapping wrapper; a
		/// null array omits the wrapper.
		/// </summary>
		private string[] mapping; 
		private string volume; 
		private string vserver; 
 
		[System.Xml.Serialization.XmlArrayItemAttribute("string")] 
		[System.Xml.Serialization.XmlArrayAttribute("mapping")] 
		[System.ComponentModel.DescriptionAttribute("The mapping for invalid characters in the format XX:XXXX. Attributes:\r\n                     required-for-create, modifiable")]
		public string[] Mapping  
		{ 
			get { return this.mapping; } 
			set { this.mapping = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("volume")] 
		[System.ComponentModel.DescriptionAttribute("The name of the volume for which character mapping needs to be applied.\r\n                     Attributes: key, required-for-create, non-modifiable")]
		public string Volume  
		{ 
			get { return this.volume; } 
			set { this.volume = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("vserver")] 
		[System.ComponentModel.DescriptionAttribute("Vserver Name on which the volume exists. Attributes: key, non-creatable,\r\n                     non-modifiable")]
		public string Vserver  
		{ 
			get { return this.vserver; } 
			set { this.vserver = value; } 
		} 
	} 
}
