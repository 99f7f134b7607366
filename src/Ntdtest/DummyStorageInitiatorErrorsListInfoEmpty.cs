namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Storage initiator disk error reporting.
	/// </summary>
	[XmlRoot("dummy-storage-initiator-errors-list-info-empty")]
	public class DummyStorageInitiatorErrorsListInfoEmpty : IxraRix<DummyStorageInitiatorErrorsListInfoEmptyResult>
	{
		/// <summary>
		/// Disk
		/// </summary>
		[XmlElement("disk-name")]
		[Description("Disk")]
 		public string DiskName
		{
			// The disk name is the only filter this variant accepts.
			get { return this._diskName; }
			set { this._diskName = value; }
		}
		private string _diskName;
	}

	/// <summary>
	/// Result structure for the :cpApi:type:`DummyStorageInitiatorErrorsListInfoEmpty` api call.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyStorageInitiatorErrorsListInfoEmptyResult")]
	public class DummyStorageInitiatorErrorsListInfoEmptyResult : ApiResult
	{
		/// <summary>
		/// Contains error messages associated with back end disks.
		/// </summary>
		[XmlArray("errors")]
		[Description("Contains error messages associated with back end disks.")]
		[XmlArrayItem("dummy-storage-error-info-empty")]
		public DummyStorageErrorInfoEmpty[] Errors
		{
			// Items bind only from dummy-storage-error-info-empty elements, which carry no array
			// name, UID or serial number.
			get { return this._errors; }
			set { this._errors = value; }
		}
		private DummyStorageErrorInfoEmpty[] _errors;
	}
}
