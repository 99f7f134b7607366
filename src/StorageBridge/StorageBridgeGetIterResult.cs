using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.StorageBridge
{	
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageBridge.StorageBridgeGetIterResult")]
	public class StorageBridgeGetIterResult : ApiResult
	{
		#region Declarations
		/// <summary>
		/// Can be null when the reply carries no attributes-list element, so check before
		/// iterating.
		/// </summary>
		private StorageBridgeInfo[] attributesList;
		/// <summary>
		/// Null or absent signals the final page; pass it back as Tag otherwise.
		/// </summary>
		private string nextTag;
		/// <summary>
		/// A plain long, so a reply without num-records reads as 0 rather than null.
		/// </summary>
		private long numRecords;
		#endregion
		#region Properties
		///<summary>
		/// The list of attributes of storage-bridge objects.
		///</summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("storage-bridge-info")]
		[Description("The list of attributes of storage-bridge objects.")]
		public StorageBridgeInfo[] AttributesList
		{
			get { return attributesList; }
			set { attributesList = value; }
		}

		
		///<summary>
		/// Tag for the next call. Not present when there are no more
		///                     storage-bridge objects to return.
		///</summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more storage-bridge objects\r\n                     to return.")]
		public string NextTag
		{
			get { return nextTag; }
			set { nextTag = value; }
		}

		
		///<summary>
		/// The number of records returned in this call.
		///</summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords
		{
			get { return numRecords; }
			set { numRecords = value; }
		}
		#endregion
	}
}
