/*
 * Holds a three-part key as an XML element whose children are key-0 through key-2, with each
 * property passing values straight to its own backing field.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	[XmlRoot("cifs-shadowcopy-ems-get-iter-key-td")]
	public class CifsShadowcopyEmsGetIterKeyTd
	{
		/// <summary>
		/// The key time and sequence number stay strings here, so their format is never parsed or
		/// checked.
		/// </summary>
		private string attrKey0;
		private string attrKey1;
		private string attrKey2;

		/// <summary>
		/// Field keytime
		///</summary>
		[XmlElement("key-0")]
		[Description("Field keytime")]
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
		/// Field node
		///</summary>
		[XmlElement("key-1")]
		[Description("Field node")]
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
		/// Field seqnum
		///</summary>
		[XmlElement("key-2")]
		[Description("Field seqnum")]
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
	}
}
