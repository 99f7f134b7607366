/*
 * Carries the single key field of a vserver for modify-iter calls, written as the key-0 element,
 * with the vserver name as its described content.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Vserver
{
	[XmlRoot("vserver-modify-iter-key-td")]
	public class VserverModifyIterKeyTd
	{
		private string _key0;
		[Description("Field vserver")]
		[XmlElement("key-0", Type=typeof(string))]
		public string Key0
		{
			get
			{
				return _key0;
			}
			set
			{
				_key0 = value;
			}
		}

	}
} // ValriVik.Api.Cluster.Vserver
