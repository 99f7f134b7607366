namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Storage initiator disk error reporting.
	/// </summary>
	[XmlRoot("dummy-storage-initiator-errors-list-info")]
	public class DummyStorageInitiatorErrorsListInfo : IxraRix<DummyStorageInitiatorErrorsListInfoResult>
	{
		/// <summary>
		/// Array Name
		/// </summary>
		[XmlElement("array-name")]
		[Description("Array Name")]
		public string ArrayName
		{
			// Request filter. Leaving it null omits the element from the request.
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
			// Disk name filter, sent as the disk-name element.
			get { return this._diskName; }
			set { this._diskName = value; }
		}
		private string _diskName;
	}

	/// <summary>
	/// Result structure for the :cpApi:type:`DummyStorageInitiatorErrorsListInfo` api call.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyStorageInitiatorErrorsListInfoResult")]
	public class DummyStorageInitiatorErrorsListInfoResult : ApiResult
	{
		/// <summary>
		/// Contains error messages associated with back end disks.
		/// </summary>
		[XmlArray("errors")]
		[Description("Contains error messages associated with back end disks.")]
		[XmlArrayItem("dummy-storage-error-info")]
		public DummyStorageErrorInfo[] Errors
		{
			// Items are read from dummy-storage-error-info elements inside the errors wrapper. The
			// array stays null if no errors element arrives.
			get { return this._errors; }
			set { this._errors = value; }
		}
		private DummyStorageErrorInfo[] _errors;
	}
}
