using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// Each result type sets its own XML namespace, which keeps the shared "results" root name from
	/// clashing between types under XmlSerializer.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsSessionGetIterResult")]
	public class CifsSessionGetIterResult : ApiResult
	{
		/// <summary>
		/// Null or empty when the page holds no sessions; check before iterating.
		/// </summary>
		private CifsSession[] attrAttributesList;
		private string attrNextTag;
		private long attrNumRecords;

		/// <summary>
		/// The list of attributes of cifs-session objects.
		///</summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-session")]
		[Description("The list of attributes of cifs-session objects.")]
		public CifsSession[] AttributesList
		{
			get
			{
				return attrAttributesList;
			}
			set
			{
				attrAttributesList = value;
			}
		}
		
		/// <summary>
		/// Tag for the next call. Not present when there are no more
		/// cifs-session objects
		///                     to return.
		///</summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more cifs-session objects\r\n                     to return.")]
		public string NextTag
		{
			// Null means the last page has been read; stop paging when this is absent.
			get
			{
				return attrNextTag;
			}
			set
			{
				attrNextTag = value;
			}
		}
		
		/// <summary>
		/// The number of records returned in this call.
		///</summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords
		{
			// Stays 0 when the reply omits num-records, since a long cannot be null.
			get
			{
				return attrNumRecords;
			}
			set
			{
				attrNumRecords = value;
			}
		}
	}
}
