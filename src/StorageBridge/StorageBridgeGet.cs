using System.Xml;
using System.Xml.Serialization;
using System.Security;
using log4net;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageBridge
{
	/// <summary>
	/// Get the list of attributes (storage-bridge-name) on the selected
	///	storage-bridge(s).
	/// Only attributes specified in 'desired-attributes' will be
	///	returned, unless 'desired-attributes' is not specified in
	///	which
	///	case all attributes will be returned.
	///</summary>
	[XmlRoot("storage-bridge-get")]
	public class StorageBridgeGet : IxraRix<StorageBridgeGetResult>
	{
		#region Declarations
		/// <summary>
		/// An empty template restricts the reply to nothing useful, while leaving this null omits
		/// the element and asks for every attribute.
		/// </summary>
		private Nested<StorageBridgeInfo> desiredAttributes;
		/// <summary>
		/// Selects a single bridge by name; the reply type is StorageBridgeGetResult through the
		/// IxraRix generic argument.
		/// </summary>
		private string name;
		#endregion
		#region Properties
		///<summary>
		/// Specify the attributes that should be returned. If not present,
		///                     all attributes for which information is available will be returned. If
		///                     present, only the desired attributes for which information is available
		///                     will be returned.
		///</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("storage-bridge-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<StorageBridgeInfo> DesiredAttributes
		{
			get { return desiredAttributes; }
			set { desiredAttributes = value; }
		}

		
		///<summary>
		/// Name of the bridge.
		///</summary>
		[XmlElement("name")]
		[Description("Name of the bridge.")]
		public string Name
		{
			get { return name; }
			set { name = value; }
		}
		#endregion
	}
}
