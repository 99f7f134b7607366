namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Storage initiator disk error reporting.
	/// </summary>
	[XmlRoot("dummy-storage-initiator-errors-list-info-alt")]
	public class DummyStorageInitiatorErrorsListInfoAlt : IxraRix<DummyStorageInitiatorErrorsListInfoAltResult>
	{
		/// <summary>
		/// Array Name
		/// </summary>
		[XmlElement("array-name")]
		[Description("Array Name")]
		public string ArrayName
		{
			// Optional array name filter for the Alt call.
			get { return this._arrayName; }
			set { this._arrayName = value; }
		}
		private string _arrayName;
		/// <summary>
		/// Disk
		/// </summary>
		[XmlElement("disk-name")]
		[Description("Disk")]
 		public string DiskName
		{
			// Optional disk name filter for the Alt call.
			get { return this._diskName; }
			set { this._diskName = value; }
		}
		private string _diskName;
	}

	/// <summary>
	/// Result structure for the :cpApi:type:`DummyStorageInitiatorErrorsListInfoAlt` api call.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyStorageInitiatorErrorsListInfoAltResult")]
	public class DummyStorageInitiatorErrorsListInfoAltResult : ApiResult
	{
		/// <summary>
		/// Contains error messages associated with back end disks.
		/// </summary>
		[XmlArray("errors")]
		[Description("Contains error messages associated with back end disks.")]
		[XmlArrayItem("dummy-storage-error-info-alt")]
		public DummyStorageErrorInfoAlt[] Errors
		{
			// Each item must be a dummy-storage-error-info-alt element. Items under any other
			// element name do not bind to this array.
			get { return this._errors; }
			set { this._errors = value; }
		}
		private DummyStorageErrorInfoAlt[] _errors;
	}
}
