using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// A namespace unique to this type separates its "results" root from those of the other result
	/// types.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsShadowcopyEmsGetIterResult")]
	public class CifsShadowcopyEmsGetIterResult : ApiResult
	{
		/// <summary>
		/// May be null when there are no messages on this page.
		/// </summary>
		private EmsMessageInfo[] attrAttributesList;
		private string attrNextTag;
		private long attrNumRecords;

		/// <summary>
		/// The list of attributes of cifs-shadowcopy-ems objects.
		///</summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("ems-message-info")]
		[Description("The list of attributes of cifs-shadowcopy-ems objects.")]
		public EmsMessageInfo[] AttributesList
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
		/// cifs-shadowcopy-ems objects
		///                     to return.
		///</summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more cifs-shadowcopy-ems\r\n                     objects to return.")]
		public string NextTag
		{
			// Absent once all messages have been returned, which ends the paging loop.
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
			// A long defaulting to 0 when the element is missing.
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
