namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// <strong>Warning: This API is currently unsupported.</strong>
	/// Fetches a run-time subset of properties from Vservers.
	/// </summary>
	[XmlRoot("dummy-vserver-alt-get")]
	public class DummyVserverAltGet : IxraRix<DummyVserverAltGetResult>
	{
	}

	/// <summary>
	/// Result structure for the :cpApi:type:`DummyVserverAltGet` api call.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyVserverAltGetResult")]
	public class DummyVserverAltGetResult : ApiResult
	{
		/// <summary>
		/// Default Typdef 3
		/// </summary>
		[XmlArray("element1")][XmlArrayItem("dummy-vserver-3")]
		[Description("Default Typdef 3")]
		public Nested<DummyVserver3> Element1
		{
			// Items are dummy-vserver-3 elements inside an element1 wrapper, held in a Nested
			// container instead of a plain array.
			get { return this._element1; }
			set { this._element1 = value; }
		}
		private Nested<DummyVserver3> _element1;
	}
}
