namespace ValriVik.Api.Cluster.NameMapping
{
	using System.Linq;
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	////// Results from invoking <see cref="ValriVik.Api.Cluster.NameMapping.NameMappingGetIter" />.<br /><br />
	///                                    Attributes available are:
	///                                    <pre>
	///                                     <ul>
	///                                      <li><see cref="AttributesList" /></li>
	///                                      <li><see cref="NextTag" /></li>
	///                                      <li><see cref="NumRecords" /></li>
	///                                    </ul>
	///                                    </pre>
	///
	///</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.NameMapping.NameMappingGetIterResult")]
	public class NameMappingGetIterResult : ApiResult
	{
		///<summary>
		///The list of attributes of name-mapping objects.
		///</summary>
		[System.ComponentModel.Description("The list of attributes of name-mapping objects.")]
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("name-mapping-info")]
		public ValriVik.Api.Cluster.NameMapping.NameMappingInfo[] AttributesList
		{
			// May be null when no records match, so check before iterating.
			get { return this.attributesList; }
			set { this.attributesList = value; }
		}
		private ValriVik.Api.Cluster.NameMapping.NameMappingInfo[] attributesList;

		///<summary>
		///Tag for the next call.  Not present when there are no more name-mapping objects
		///                     to return.
		///</summary>
		[System.ComponentModel.Description("Tag for the next call. Not present when there are no more name-mapping objects\r\n" +
		"                     to return.")]
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			// Null means this was the last page. Any other value is fed into the next request's
			// Tag.
			get { return this.nextTag; }
			set { this.nextTag = value; }
		}
		private string nextTag;

		///<summary>
		///The number of records returned in this call.
		///</summary>
		[System.ComponentModel.Description("The number of records returned in this call.")]
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		public long NumRecords
		{
			// The count for this page only, at most the max-records value that was requested.
			get { return this.numRecords; }
			set { this.numRecords = value; }
		}
		private long numRecords;

	}
}
