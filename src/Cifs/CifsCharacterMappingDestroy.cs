/*
 * Builds the cifs-character-mapping-destroy request, which names only the volume; no vserver or
 * mapping list is sent, and a null Volume writes no element.
 */
using System.ComponentModel; 
using System.Xml.Serialization;
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-destroy")] 
	public class CifsCharacterMappingDestroy : IxraRix<CifsCharacterMappingDestroyResult> // class-element 
	{ 
		private string volume;
 
		[System.Xml.Serialization.XmlElementAttribute("volume")] 
		[System.ComponentModel.DescriptionAttribute("The name of the volume for which character mapping needs to be applied.")]
		public string Volume  
		{ 
			get { return this.volume; } 
			set { this.volume = value; } 
		} 
	} 
}
