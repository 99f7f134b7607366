/*
 * Maps one string, the key-0 element described as the node field, to and from XML under a
 * coredump-config-modify-iter-key-td root.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Coredump
{
	[XmlRoot("coredump-config-modify-iter-key-td")]
	public class CoredumpConfigModifyIterKeyTd
	{
		/// <summary>
		/// Stays null until assigned or read from XML.
		/// </summary>
		private string key0Field;

		/// <summary>
		/// <para>Field node</para>
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field node")]
		public string Key0
		{
			get { return this.key0Field; }
			set { this.key0Field = value; }
		}
	}

}
