namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Information about a Vserver such as name of the Vserver, type of Vserver and the aggregates assigned to Vserver.
	/// </summary>
	[XmlRoot("dummy-vserver-2")]
	public class DummyVserver2 
	{
		/// <summary>
		/// Zfield3
		/// </summary>
		[XmlElement("zfield3")][Description("Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable")]
		public string Zfield3
		{
			// Zfield3 is the key of this item, required on create and unchangeable afterwards.
			get { return this._zfield3; }
			set { this._zfield3 = value; }
		}
		private string _zfield3;
		/// <summary>
		/// Zfield4
		/// </summary>
		[XmlElement("zfield4")][Description("Generic/Dummy Field 4 Attributes: required-for-create, modifiable")]
		public string Zfield4
		{
			// Required on create and changeable later.
			get { return this._zfield4; }
			set { this._zfield4 = value; }
		}
		private string _zfield4;
		/// <summary>
		/// Zfield5
		/// </summary>
		[XmlElement("zfield5")][Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
		public string Zfield5
		{
			// Required on create and changeable later.
			get { return this._zfield5; }
			set { this._zfield5 = value; }
		}
		private string _zfield5;
		/// <summary>
		/// Zfield6
		/// </summary>
		[XmlElement("zfield6")][Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
		public NodeName Zfield6
		{
			// Node name, required on create and changeable later.
			get { return this._zfield6; }
			set { this._zfield6 = value; }
		}
		private NodeName _zfield6;
	}
}
