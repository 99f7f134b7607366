/*
 * Holds a five-part key as an XML element whose children are key-0 through key-4. Each property
 * reads and writes only its own backing field, with no parsing, checks or defaults.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	[XmlRoot("cifs-session-get-iter-key-td")]
	public class CifsSessionGetIterKeyTd
	{
		/// <summary>
		/// All five keys stay strings, so numeric parts such as the session index or connection id
		/// pass through unparsed and unchecked, and a key never set stays null.
		/// </summary>
		private string attrKey0;
		private string attrKey1;
		private string attrKey2;
		private string attrKey3;
		private string attrKey4;

		/// <summary>
		/// Field node
		///</summary>
		[XmlElement("key-0")]
		[Description("Field node")]
		public string Key0
		{
			get
			{
				return attrKey0;
			}
			set
			{
				attrKey0 = value;
			}
		}
		
		/// <summary>
		/// Field vserver
		///</summary>
		[XmlElement("key-1")]
		[Description("Field vserver")]
		public string Key1
		{
			get
			{
				return attrKey1;
			}
			set
			{
				attrKey1 = value;
			}
		}
		
		/// <summary>
		/// Field session_index
		///</summary>
		[XmlElement("key-2")]
		[Description("Field session_index")]
		public string Key2
		{
			get
			{
				return attrKey2;
			}
			set
			{
				attrKey2 = value;
			}
		}
		
		/// <summary>
		/// Field session_id
		///</summary>
		[XmlElement("key-3")]
		[Description("Field session_id")]
		public string Key3
		{
			get
			{
				return attrKey3;
			}
			set
			{
				attrKey3 = value;
			}
		}
		
		/// <summary>
		/// Field connection_id
		///</summary>
		[XmlElement("key-4")]
		[Description("Field connection_id")]
		public string Key4
		{
			get
			{
				return attrKey4;
			}
			set
			{
				attrKey4 = value;
			}
		}
	}
}
