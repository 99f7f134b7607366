namespace ValriVik.Api.Cluster.NameMapping
{
	using System.Linq;
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	////// Results from invoking <see cref="ValriVik.Api.Cluster.NameMapping.NameMappingCreate" />.<br /><br />
	///                                    Attributes available are:
	///                                    <pre>
	///                                     <ul>
	///                                      <li><see cref="Result" /></li>
	///                                    </ul>
	///                                    </pre>
	///
	///</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.NameMapping.NameMappingCreateResult")]
	public class NameMappingCreateResult : ApiResult
	{
		///<summary>
		///The name-mapping created (keys or the entire object if requested)
		///</summary>
		[System.ComponentModel.Description("The name-mapping created (keys or the entire object if requested)")]
		[System.Xml.Serialization.XmlArrayItemAttribute("name-mapping-info")]
		[System.Xml.Serialization.XmlArrayAttribute("result")]
		public Nested<ValriVik.Api.Cluster.NameMapping.NameMappingInfo> Result
		{
			// Holds only the keys unless ReturnRecord was true on the request, in which case it
			// holds the whole created mapping.
			get { return this.result; }
			set { this.result = value; }
		}
		private Nested<ValriVik.Api.Cluster.NameMapping.NameMappingInfo> result;

	}
}
