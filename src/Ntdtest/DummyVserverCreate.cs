namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// <strong>Warning: This API is currently unsupported.</strong>
	/// Create a Vserver. If the API is successful, a Vserver object
	/// will be created.
	/// </summary>
	[XmlRoot("dummy-vserver-create")]
	public class DummyVserverCreate : IxraRix<DummyVserverCreateResult>
	{
		/// <summary>
		/// Return Record
		/// </summary>
		[Description("If set to true, returns the dummy-vserver on successful creation. Default: false")]
		[XmlElement("return-record")]
		public string ReturnRecordAsString
		{
			// Kept as raw text so the element can be left out entirely. ReturnRecord parses it.
			get { return this._returnRecord; }
			set { this._returnRecord = value; }
		}
		private string _returnRecord;
		[Description("If set to true, returns the dummy-vserver on successful creation. Default: false")]
		[XmlIgnore]
		public bool? ReturnRecord
		{
			// Parsed from the stored text on every read. Null means it was not specified, and the
			// description gives false as the default.
			get { return Optional<bool>.FromString(ReturnRecordAsString); }
			set { ReturnRecordAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// Zfield2
		/// </summary>
		[Description("Generic/Dummy Field 2")]
		[XmlElement("zfield2")]
		public string Zfield2
		{
			// The description of DummyVserver1 marks Zfield2 as a key required for create.
			get { return this._zfield2; }
			set { this._zfield2 = value; }
		}
		private string _zfield2;
		/// <summary>
		/// Zfield3
		/// </summary>
		[XmlElement("zfield3")][Description("Generic/Dummy Field 3")]
		public string Zfield3
		{
			// The description of DummyVserver2 marks Zfield3 as a key required for create.
			get { return this._zfield3; }
			set { this._zfield3 = value; }
		}
		private string _zfield3;
		/// <summary>
		/// Zfield4
		/// </summary>
		[Description("Generic/Dummy Field 4")]
		[XmlElement("zfield4")]
		public string Zfield4
		{
			get { return this._zfield4; }
			set { this._zfield4 = value; }
		}
		private string _zfield4;
		/// <summary>
		/// Zfield5
		/// </summary>
		[XmlElement("zfield5")][Description("Generic/Dummy Field 5")]
		public string Zfield5
		{
			get { return this._zfield5; }
			set { this._zfield5 = value; }
		}
		private string _zfield5;
		/// <summary>
		/// Zfield6
		/// </summary>
		[Description("Generic/Dummy Field 6")]
		[XmlElement("zfield6")]
		public NodeName Zfield6
		{
			// Node name for the new Vserver, sent as the zfield6 element.
			get { return this._zfield6; }
			set { this._zfield6 = value; }
		}
		private NodeName _zfield6;
		/// <summary>
		/// Checks whether ReturnRecord is specified (should be used before accessing it)
		/// </summary>
		[XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnRecordSpecified { get { return ReturnRecord != null; } }
	}

	/// <summary>
	/// Result structure for the :cpApi:type:`DummyVserverCreate` api call.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyVserverCreateResult")]
	public class DummyVserverCreateResult : ApiResult
	{
		/// <summary>
		/// The dummy-vserver created (keys or the entire object if requested)
		/// </summary>
		[XmlArray("result")][XmlArrayItem("dummy-vserver")]
		[Description("The dummy-vserver created (keys or the entire object if requested)")]
		public Nested<DummyVserver> Result
		{
			// Holds dummy-vserver items inside a result wrapper. Per the description, these are
			// only the keys unless ReturnRecord asked for the whole object.
			get { return this._result; }
			set { this._result = value; }
		}
		private Nested<DummyVserver> _result;
	}
}
