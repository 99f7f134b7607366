using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun
{
	///<summary>Contains number of itemised key elements related to a particular object.</summary>
	///<remarks>
	///   <matches>
	///      <matches:description>Contains number of itemised key elements related to a particular
	///object.</matches:description>
	///   </matches>
	///</remarks>
	[XmlRoot("lun-get-iter-key-td")]
	public class LunGetIterKeyTd
	{
		/// <summary>
		/// The position of each key is fixed: 0 is vserver, 1 is path, 2 is volume, 3 is qtree and
		/// 4 is lun. Renumbering the keys would change what the server reads.
		/// </summary>
		private string key0;
		[XmlElement("key-0")]
		[Description("Field vserver")]
		/// <summary>Field vserver</summary>
		/// <type>vserver-name</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Field vserver</matches:description>
		///   </matches>
		///</remarks>
		public string Key0
		{
			get { return key0; }
			set { key0 = value; }
		}

		private string key1;
		[XmlElement("key-1")]
		[Description("Field path")]
		/// <summary>Field path</summary>
		/// <type>string</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Field path</matches:description>
		///   </matches>
		///</remarks>
		public string Key1
		{
			get { return key1; }
			set { key1 = value; }
		}

		private string key2;
		[XmlElement("key-2")]
		[Description("Field volume")]
		/// <summary>Field volume</summary>
		/// <type>volume-name</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Field volume</matches:description>
		///   </matches>
		///</remarks>
		public string Key2
		{
			get { return key2; }
			set { key2 = value; }
		}

		private string key3;
		[XmlElement("key-3")]
		[Description("Field qtree")]
		/// <summary>Field qtree</summary>
		/// <type>string</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Field qtree</matches:description>
		///   </matches>
		///</remarks>
		public string Key3
		{
			get { return key3; }
			set { key3 = value; }
		}

		private string key4;
		[XmlElement("key-4")]
		[Description("Field lun")]
		/// <summary>Field lun</summary>
		/// <type>string</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Field lun</matches:description>
		///   </matches>
		///</remarks>
		public string Key4
		{
			get { return key4; }
			set { key4 = value; }
		}

	}
}
