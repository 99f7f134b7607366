/*
 * Builds one page request of the cifs-character-mapping-get-iter call. Query picks matching
 * CifsCharacterMapping records, DesiredAttributes limits which of their fields come back,
 * MaxRecords caps the page and Tag resumes where the last page stopped. To read every record, a
 * caller sends the request, copies the reply's NextTag into Tag and repeats until NextTag comes
 * back null, adding up NumRecords per page.
 */
using System.ComponentModel; 
using System.Xml.Serialization; 
using ValriVik.Api;
using System.Linq; 
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-get-iter")] 
	public class CifsCharacterMappingGetIter : IxraRix<CifsCharacterMappingGetIterResult> // class-element 
	{ 
		private Nested<CifsCharacterMapping> desiredAttributes; 
		/// <summary>
		/// Text form of max-records; while it is null no element is written and, per the
		/// description, a page holds up to 20 records.
		/// </summary>
		private string maxRecords; 
		/// <summary>
		/// Template record whose filled fields form the filter, sent as cifs-character-mapping
		/// items in a query wrapper; setting only Volume, for example, matches that volume on any
		/// vserver.
		/// </summary>
		private Nested<CifsCharacterMapping> query; 
		/// <summary>
		/// Null for the first page; later it holds the previous reply's NextTag unchanged.
		/// </summary>
		private string tag; 
 
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")] 
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-character-mapping")] 
		[System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<CifsCharacterMapping> DesiredAttributes  
		{ 
			get { return this.desiredAttributes; } 
			set { this.desiredAttributes = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("max-records")] 
		[System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString  
		{ 
			get { return this.maxRecords; } 
			set { this.maxRecords = value; } 
		} 
 
		[XmlIgnore] 
		[System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords 
		{ 
		    get { return Optional<long>.FromString(this.MaxRecordsAsString); } 
		    set { this.MaxRecordsAsString = Optional<long>.ToString(value); } 
		} 
 
		[XmlIgnore()] 
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool MaxRecordsSpecified 
		{ 
		    // Read-only check that MaxRecords converts to a number; it reconverts the stored text
		    // on each call.
		    get { return MaxRecords != null; } 
		} 
 
		[System.Xml.Serialization.XmlArrayAttribute("query")] 
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-character-mapping")] 
		[System.ComponentModel.DescriptionAttribute("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cifs-character-mapping object. All\r\n                     cifs-character-mapping objects matching this query up to 'max-records' will be\r\n                     returned.")]
		public Nested<CifsCharacterMapping> Query  
		{ 
			get { return this.query; } 
			set { this.query = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("tag")] 
		[System.ComponentModel.DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag  
		{ 
			get { return this.tag; } 
			set { this.tag = value; } 
		} 
	} 
}
