/*
 * Carries the two key fields of a character-mapping record as generic key-0 and key-1 elements;
 * their descriptions tie key-0 to vserver and key-1 to volume, the same pair marked as keys on
 * CifsCharacterMapping.
 */
using System.ComponentModel;
using System.Xml.Serialization;
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-get-iter-key-td")] 
	public class CifsCharacterMappingGetIterKeyTd // class-td 
	{ 
		private string key0; 
		private string key1; 
 
		[System.Xml.Serialization.XmlElementAttribute("key-0")] 
		[System.ComponentModel.DescriptionAttribute("Field vserver")]
		public string Key0  
		{ 
			get { return this.key0; } 
			set { this.key0 = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("key-1")] 
		[System.ComponentModel.DescriptionAttribute("Field volume")]
		public string Key1  
		{ 
			get { return this.key1; } 
			set { this.key1 = value; } 
		} 
	} 
}
