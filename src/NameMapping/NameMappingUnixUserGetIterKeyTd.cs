using log4net;
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	#pragma warning disable 1591
	/// <summary>
	/// Type definition for Key used in NameMappingUnixUser related API's.
	/// The following key sets are supported:
	///		1) vserver, user
	/// </summary>
	[XmlRoot("name-mapping-unix-user-get-iter-key-td")]
	public class NameMappingUnixUserGetIterKeyTd
	{
		/// <summary>
		/// Holds the vserver part of the key set. Its position as key-0 is fixed by the element
		/// name.
		/// </summary>
		private string _key0;
		/// <summary>
		/// <para>Field vserver</para>
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field vserver")]
		public string Key0 { get => _key0; set => _key0 = value; }
		/// <summary>
		/// Holds the user part of the key set, paired with Key0.
		/// </summary>
		private string _key1;
		/// <summary>
		/// <para>Field user</para>
		/// </summary>
		[XmlElement("key-1")]
		[Description("Field user")]
		public string Key1 { get => _key1; set => _key1 = value; }
	}
	#pragma warning restore 1591
}
