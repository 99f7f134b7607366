/*
 * Holds four strings that make up a key, each read and written by XmlSerializer as a numbered
 * key-N element with plain getters and setters and no checks.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// &lt;cifs-share-access-control-get-iter-key-td&gt; Input Type<para>cifs-share-access-control-get-iter API Command</para>
	/// </summary>
	[XmlRoot("cifs-share-access-control-get-iter-key-td")]
	public class CifsShareAccessControlGetIterKeyTd
	{
		/// <summary>
		/// Backing field for Key0. If it is null, XmlSerializer leaves the key-0 element out when
		/// writing.
		/// </summary>
		private string key0;
		/// <summary>
		/// Field vserver
		/// </summary>
		[System.Xml.Serialization.XmlElement("key-0")]
		[System.ComponentModel.DescriptionAttribute("Field vserver")]
		public string Key0
		{
			get
			{
				return this.key0;
			}
			set
			{
				this.key0 = value;
			}
		}
		/// <summary>
		/// Each element name gives only a position; its meaning comes from the description
		/// attribute. The names are explicit, so reordering these properties does not change which
		/// element each maps to.
		/// </summary>
		private string key1;
		/// <summary>
		/// Field share
		/// </summary>
		[System.Xml.Serialization.XmlElement("key-1")]
		[System.ComponentModel.DescriptionAttribute("Field share")]
		public string Key1
		{
			get
			{
				return this.key1;
			}
			set
			{
				this.key1 = value;
			}
		}
		private string key2;
		/// <summary>
		/// Field user_or_group
		/// </summary>
		[System.Xml.Serialization.XmlElement("key-2")]
		[System.ComponentModel.DescriptionAttribute("Field user_or_group")]
		public string Key2
		{
			get
			{
				return this.key2;
			}
			set
			{
				this.key2 = value;
			}
		}
		/// <summary>
		/// Stored as free text. No set of allowed values is enforced here.
		/// </summary>
		private string key3;
		/// <summary>
		/// Field user_group_type
		/// </summary>
		[System.Xml.Serialization.XmlElement("key-3")]
		[System.ComponentModel.DescriptionAttribute("Field user_group_type")]
		public string Key3
		{
			get
			{
				return this.key3;
			}
			set
			{
				this.key3 = value;
			}
		}
	}
}
