/*
 * One page of the discovered-servers get-iter reply: the matched server records, the tag for the
 * next page and the page's record count, on top of ApiResult.
 */
using System.ComponentModel; 
using System.Xml.Serialization; 
using ValriVik.Api;
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsDomainDiscoveredServersGetIterResult")] 
	public class CifsDomainDiscoveredServersGetIterResult : ApiResult // class-results 
	{ 
		/// <summary>
		/// Stays null when the reply has no attributes-list element; otherwise one entry per
		/// cifs-domain-discovered-servers item, in document order.
		/// </summary>
		private CifsDomainDiscoveredServers[] attributesList; 
		/// <summary>
		/// Null marks the last page; passing a non-null value into the next request's Tag continues
		/// the scan.
		/// </summary>
		private string nextTag; 
		/// <summary>
		/// A value type, so a missing num-records element leaves 0 rather than null.
		/// </summary>
		private long numRecords; 
 
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")] 
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")] 
		[System.ComponentModel.DescriptionAttribute("The list of attributes of cifs-domain-discovered-servers objects.")]
		public CifsDomainDiscoveredServers[] AttributesList  
		{ 
			get { return this.attributesList; } 
			set { this.attributesList = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("next-tag")] 
		[System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more\r\n                     cifs-domain-discovered-servers objects to return.")]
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
