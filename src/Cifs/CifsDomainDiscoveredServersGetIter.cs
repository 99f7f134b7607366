/*
 * Builds one page request of the cifs-domain-discovered-servers-get-iter call, for reading the
 * servers that discovery found. Query filters CifsDomainDiscoveredServers records,
 * DesiredAttributes trims the fields returned, MaxRecords caps the page size and Tag carries the
 * paging position. Paging works as a loop: send with Tag null, then copy each reply's NextTag into
 * Tag until the reply has none.
 */
using System.ComponentModel; 
using System.Xml.Serialization; 
using ValriVik.Api;
using System.Linq; 
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-discovered-servers-get-iter")] 
	public class CifsDomainDiscoveredServersGetIter : IxraRix<CifsDomainDiscoveredServersGetIterResult> // class-element 
	{ 
		/// <summary>
		/// Template sent as a cifs-domain-discovered-servers item in a desired-attributes wrapper;
		/// filling only Address and Status, for example, asks for just those fields.
		/// </summary>
		private Nested<CifsDomainDiscoveredServers> desiredAttributes; 
		/// <summary>
		/// Text form of max-records, converted by MaxRecords through Optional&lt;long&gt;; a null
		/// value writes no element and leaves the description's default of 20.
		/// </summary>
		private string maxRecords; 
		/// <summary>
		/// Filter template: setting only ServerType, for example, matches servers of that type in
		/// every domain, node and vserver.
		/// </summary>
		private Nested<CifsDomainDiscoveredServers> query; 
		/// <summary>
		/// Left null on the first call; each later call reuses the previous reply's NextTag as is.
		/// </summary>
		private string tag; 
 
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")] 
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")] 
		[System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<CifsDomainDiscoveredServers> DesiredAttributes  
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
		    // Read-only check that MaxRecords converts to a number, recomputed from the stored
		    // text on every read.
		    get { return MaxRecords != null; } 
		} 
 
		[System.Xml.Serialization.XmlArrayAttribute("query")] 
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")] 
		[System.ComponentModel.DescriptionAttribute("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cifs-domain-discovered-servers object. All\r\n                     cifs-domain-discovered-servers objects matching this query up to 'max-records'\r\n                     will be returned.")]
		public Nested<CifsDomainDiscoveredServers> Query  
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
