namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Information about a Vserver such as name of the Vserver, type of Vserver and the aggregates assigned to Vserver.
	/// </summary>
	[XmlRoot("dummy-vserver-3")]
	public class DummyVserver3 
	{
		/// <summary>
		/// Default Typedef 4
		/// </summary>
		[XmlArray("element2")][XmlArrayItem("dummy-vserver-4")]
		[Description("Default Typedef 4")]
		public DummyVserver4[] Element2
		{
			// The wrapper element is named element2, but its items are dummy-vserver-4, not
			// dummy-vserver-2.
			get { return this._element2; }
			set { this._element2 = value; }
		}
		private DummyVserver4[] _element2;
		/// <summary>
		/// Vserver
		/// </summary>
		[XmlElement("vserver")][Description("Generic/Dummy Field 1 Attributes: key, non-creatable, non-modifiable")]
		public VserverName Vserver
		{
			// The Vserver is the key and can be neither created nor modified.
			get { return this._vserver; }
			set { this._vserver = value; }
		}
		private VserverName _vserver;
	}
}
