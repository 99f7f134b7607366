namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Information about a Vserver such as name of the Vserver, type of Vserver and the aggregates assigned to Vserver.
	/// </summary>
	[XmlRoot("dummy-vserver")]
	public class DummyVserver 
	{
		/// <summary>
		/// Default Typedef 1
		/// </summary>
		[XmlArray("element1")][XmlArrayItem("dummy-vserver-1")]
		[Description("Default Typedef 1")]
		public DummyVserver1[] Element1
		{
			// Serialized as an element1 wrapper holding dummy-vserver-1 items. A null array writes
			// no element1.
			get { return this._element1; }
			set { this._element1 = value; }
		}
		private DummyVserver1[] _element1;
		/// <summary>
		/// Vserver
		/// </summary>
		[XmlElement("vserver")][Description("Generic/Dummy Field 1 Attributes: key, non-creatable, non-modifiable")]
		public VserverName Vserver
		{
			// The Vserver is the key of this record and can be neither created nor modified.
			get { return this._vserver; }
			set { this._vserver = value; }
		}
		private VserverName _vserver;
	}
}
