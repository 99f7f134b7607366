/*
 * Holds the three keys of a name-mapping record as plain strings, written as XML elements key-0,
 * key-1 and key-2, which the descriptions tie to vserver, direction and position.
 */
namespace ValriVik.Api.Cluster.NameMapping
{
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	///Key typedef for table otype='name-mapping'
	///</summary>
	[XmlRoot("name-mapping-get-iter-key-td")]
	public class NameMappingGetIterKeyTd
	{


		///<summary>
		///Field vserver
		///</summary>
		[System.ComponentModel.Description("Field vserver")]
		[System.Xml.Serialization.XmlElementAttribute("key-0")]
		public string Key0
		{
			get { return this.key0; }
			set { this.key0 = value; }
		}
		/// <summary>
		/// Stays null until set, and XmlSerializer then leaves the key-0 element out.
		/// </summary>
		private string key0;

		///<summary>
		///Field direction
		///</summary>
		[System.ComponentModel.Description("Field direction")]
		[System.Xml.Serialization.XmlElementAttribute("key-1")]
		public string Key1
		{
			get { return this.key1; }
			set { this.key1 = value; }
		}
		private string key1;

		///<summary>
		///Field position
		///</summary>
		[System.ComponentModel.Description("Field position")]
		[System.Xml.Serialization.XmlElementAttribute("key-2")]
		public string Key2
		{
			get { return this.key2; }
			set { this.key2 = value; }
		}
		/// <summary>
		/// Kept as text like the other keys, so no number parsing or range check happens here.
		/// </summary>
		private string key2;

	}
}
