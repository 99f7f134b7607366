/*
 * Holds the reply type named by StorageBridgeGet, read from a results root in its own namespace
 * whose attributes element lists storage-bridge-info items.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.StorageBridge
{	
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageBridge.StorageBridgeGetResult")]
	public class StorageBridgeGetResult : ApiResult
	{
		#region Declarations
		/// <summary>
		/// Stays null when the reply has no attributes element.
		/// </summary>
		private Nested<StorageBridgeInfo> attributes;
		#endregion
		#region Properties
		///<summary>
		/// The attributes of the storage-bridge.
		///</summary>
		[XmlArray("attributes")]
		[XmlArrayItem("storage-bridge-info")]
		[Description("The attributes of the storage-bridge.")]
		public Nested<StorageBridgeInfo> Attributes
		{
			get { return attributes; }
			set { attributes = value; }
		}
		#endregion
	}
}
