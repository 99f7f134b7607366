namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Information about a Vserver such as name of the Vserver, type of Vserver and the aggregates assigned to Vserver.
	/// </summary>
	[XmlRoot("dummy-vserver-1")]
	public class DummyVserver1 
	{
		/// <summary>
		/// Default Typdef 2
		/// </summary>
		[XmlArray("element2")][XmlArrayItem("dummy-vserver-2")]
		[Description("Default Typdef 2")]
		public DummyVserver2[] Element2
		{
			// Nested list, serialized as element2 with dummy-vserver-2 items.
			get { return this._element2; }
			set { this._element2 = value; }
		}
		private DummyVserver2[] _element2;
		/// <summary>
		/// Zfield2
		/// </summary>
		[XmlElement("zfield2")][Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
		public string Zfield2
		{
			// Zfield2 is a key that must be given on create and is fixed afterwards.
			get { return this._zfield2; }
			set { this._zfield2 = value; }
		}
		private string _zfield2;
	}
}
