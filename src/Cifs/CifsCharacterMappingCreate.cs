/*
 * Builds the cifs-character-mapping-create request from a volume, its mapping list and an optional
 * return-record flag. No vserver is sent, which matches CifsCharacterMapping, where vserver is
 * marked non-creatable.
 */
using System.ComponentModel; 
using System.Xml.Serialization;
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-create")] 
	public class CifsCharacterMappingCreate : IxraRix<CifsCharacterMappingCreateResult> // class-element 
	{ 
		private string[] mapping; 
		/// <summary>
		/// Single text store for return-record; ReturnRecord converts it through
		/// Optional&lt;bool&gt; on every get and set, so both properties read and write this one
		/// field.
		/// </summary>
		private string returnRecord; 
		private string volume;
 
		/// <summary>
		/// Same XX:XXXX string items as CifsCharacterMapping.Mapping, written under a mapping
		/// wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("string")] 
		[System.Xml.Serialization.XmlArrayAttribute("mapping")] 
		[System.ComponentModel.DescriptionAttribute("The mapping for invalid characters in the format XX:XXXX.")]
		public string[] Mapping  
		{ 
			get { return this.mapping; } 
			set { this.mapping = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("return-record")] 
		[System.ComponentModel.DescriptionAttribute("If set to true, returns the cifs-character-mapping on successful creation.\r\n                     Default: false")]
		public string ReturnRecordAsString  
		{ 
			get { return this.returnRecord; } 
			set { this.returnRecord = value; } 
		} 
 
		[XmlIgnore] 
		[System.ComponentModel.DescriptionAttribute("If set to true, returns the cifs-character-mapping on successful creation.\r\n                     Default: false")]
		public bool? ReturnRecord 
		{ 
		    get { return Optional<bool>.FromString(this.ReturnRecordAsString); } 
		    set { this.ReturnRecordAsString = Optional<bool>.ToString(value); } 
		} 
 
		[XmlIgnore()] 
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool ReturnRecordSpecified 
		{ 
		    // Reports whether ReturnRecord converts to a value; unless it is true, the reply's
		    // Result carries only the keys, per that reply's description.
		    get { return ReturnRecord != null; }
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
