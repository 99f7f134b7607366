/*
 * Carries one string, Key0, which XmlSerializer maps to the key-0 child of a
 * storage-bridge-get-iter-key-td element.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using log4net;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageBridge
{
	[XmlRoot("storage-bridge-get-iter-key-td")]
	public class StorageBridgeGetIterKeyTd
	{
		#region Declarations
		/// <summary>
		/// Stays null until set, and XmlSerializer then leaves key-0 out.
		/// </summary>
		private string key0;
		#endregion
		#region Properties
		///<summary>
		/// Field name
		///</summary>
		[XmlElement("key-0")]
		[Description("Field name")]
		public string Key0
		{
			get { return key0; }
			set { key0 = value; }
		}
		#endregion
	}
}
