using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Snapmirror
{
	/// <summary>
	///Aborts transfers of specified SnapMirror relationships.
	///<para>The SnapMirror transfers are aborted the next time the SnapMirror
	///relationships are updated. The specified SnapMirror relationships can be of
	///any policy type.</para>
	/// <para>Requires a SnapmirrorInfo object</para>
	/// </summary>
	[XmlRoot("snapmirror-abort-iter")]
	public class SnapmirrorAbortIter : IxraRix<SnapmirrorAbortIterResult>
	{
		/// <summary>
		/// Same storage pattern as the single-relationship request: text held for the serializer,
		/// with a typed view below.
		/// </summary>
		private string checkOnly;
		/// <summary>
		///If this option is specified true, only snapmirror-check operations active on the
		///                     relationship will be aborted.
		///
		/// </summary>
		[XmlElement("check-only")]
		[Description(@"If this option is specified true, only snapmirror-check operations active on the
                     relationship will be aborted.")]
		public string CheckOnlyAsString { get { return checkOnly; } set { checkOnly = value; } }

		/// <summary>
		///If this option is specified true, only snapmirror-check operations active on the
		///                     relationship will be aborted.
		///
		/// </summary>
		[XmlIgnore]
		[Description(@"If this option is specified true, only snapmirror-check operations active on the
                     relationship will be aborted.")]
		public bool? CheckOnly
		{
			// Parsed from the stored text on every read. Null means the element is not sent.
			get { return Optional<bool>.FromString(this.CheckOnlyAsString); }
			set { this.CheckOnlyAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// Controls whether XmlSerializer writes check-only.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CheckOnlySpecified { get { return this.CheckOnly.HasValue; }}

		private string clearCheckpoint;
		/// <summary>
		///If this option is specified true, the restart checkpoint is discarded and the
		///                     destination volume is restored to the last Snapshot copy that was successfully
		///                     transferred. You can use the clear-checkpoint option to discard the restart
		///                     checkpoint of a previous transfer attempt which forces the subsequent transfer
		///                     to start with a fresh Snapshot copy on the destination volume.
		///
		/// </summary>
		[XmlElement("clear-checkpoint")]
		[Description(@"If this option is specified true, the restart checkpoint is discarded and the
                     destination volume is restored to the last Snapshot copy that was successfully
                     transferred. You can use the clear-checkpoint option to discard the restart
                     checkpoint of a previous transfer attempt which forces the subsequent transfer
                     to start with a fresh Snapshot copy on the destination volume.")]
		public string ClearCheckpointAsString { get { return clearCheckpoint; } set { clearCheckpoint = value; } }

		/// <summary>
		///If this option is specified true, the restart checkpoint is discarded and the
		///                     destination volume is restored to the last Snapshot copy that was successfully
		///                     transferred. You can use the clear-checkpoint option to discard the restart
		///                     checkpoint of a previous transfer attempt which forces the subsequent transfer
		///                     to start with a fresh Snapshot copy on the destination volume.
		///
		/// </summary>
		[XmlIgnore]
		[Description(@"If this option is specified true, the restart checkpoint is discarded and the
                     destination volume is restored to the last Snapshot copy that was successfully
                     transferred. You can use the clear-checkpoint option to discard the restart
                     checkpoint of a previous transfer attempt which forces the subsequent transfer
                     to start with a fresh Snapshot copy on the destination volume.")]
		public bool? ClearCheckpoint
		{
			// Reads through the raw text, so the two properties always agree.
			get { return Optional<bool>.FromString(this.ClearCheckpointAsString); }
			set { this.ClearCheckpointAsString = Optional<bool>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ClearCheckpointSpecified { get { return this.ClearCheckpoint.HasValue; }}

		/// <summary>
		/// Unset means the element is omitted and the server applies its own default, which is
		/// false according to the description.
		/// </summary>
		private string continueOnFailure;
		/// <summary>
		///This input element is useful when multiple snapmirror objects match a given
		///                     query. If set to true, the API will continue with the next matching snapmirror
		///                     even when the operation fails for the snapmirror. If set to false, the API will
		///                     return on the first failure. Default: false
		///
		/// </summary>
		[XmlElement("continue-on-failure")]
		[Description(@"This input element is useful when multiple snapmirror objects match a given
                     query. If set to true, the API will continue with the next matching snapmirror
                     even when the operation fails for the snapmirror. If set to false, the API will
                     return on the first failure. Default: false")]
		public string ContinueOnFailureAsString { get { return continueOnFailure; } set { continueOnFailure = value; } }

		/// <summary>
		///This input element is useful when multiple snapmirror objects match a given
		///                     query. If set to true, the API will continue with the next matching snapmirror
		///                     even when the operation fails for the snapmirror. If set to false, the API will
		///                     return on the first failure. Default: false
		///
		/// </summary>
		[XmlIgnore]
		[Description(@"This input element is useful when multiple snapmirror objects match a given
                     query. If set to true, the API will continue with the next matching snapmirror
                     even when the operation fails for the snapmirror. If set to false, the API will
                     return on the first failure. Default: false")]
		public bool? ContinueOnFailure
		{
			// Setting null removes the element. It does not send false.
			get { return Optional<bool>.FromString(this.ContinueOnFailureAsString); }
			set { this.ContinueOnFailureAsString = Optional<bool>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContinueOnFailureSpecified { get { return this.ContinueOnFailure.HasValue; }}

		/// <summary>
		/// Only matters on the server when continue-on-failure is true. The client sends it
		/// whatever that flag is set to.
		/// </summary>
		private string maxFailureCount;
		/// <summary>
		///When allowing failures ('continue-on-failure' is set to true), then this input
		///                     element may be provided to limit the number of failed operations before the
		///                     server gives up and returns. If set, the API will continue with the next
		///                     matching snapmirror even when the operation on a previous matching snapmirror
		///                     fails, and do so until the total number of objects failed to be operated on
		///                     reaches the maximum specified. If set to the maximum or not provided, then there
		///                     will be no limit on the number of failed operations. Only applicable if
		///                     'continue-on-failure' is set to true. Default: 2^32-1
		///
		/// </summary>
		[XmlElement("max-failure-count")]
		[Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching snapmirror even when the operation on a previous matching snapmirror
                     fails, and do so until the total number of objects failed to be operated on
                     reaches the maximum specified. If set to the maximum or not provided, then there
                     will be no limit on the number of failed operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
		public string MaxFailureCountAsString { get { return maxFailureCount; } set { maxFailureCount = value; } }

		/// <summary>
		///When allowing failures ('continue-on-failure' is set to true), then this input
		///                     element may be provided to limit the number of failed operations before the
		///                     server gives up and returns. If set, the API will continue with the next
		///                     matching snapmirror even when the operation on a previous matching snapmirror
		///                     fails, and do so until the total number of objects failed to be operated on
		///                     reaches the maximum specified. If set to the maximum or not provided, then there
		///                     will be no limit on the number of failed operations. Only applicable if
		///                     'continue-on-failure' is set to true. Default: 2^32-1
		///
		/// </summary>
		[XmlIgnore]
		[Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching snapmirror even when the operation on a previous matching snapmirror
                     fails, and do so until the total number of objects failed to be operated on
                     reaches the maximum specified. If set to the maximum or not provided, then there
                     will be no limit on the number of failed operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
		public long? MaxFailureCount {
			// Held as a long, so the server's stated default of 2^32-1 = 4294967295 fits without
			// overflow. The client does not check the range.
			get { return Optional<long>.FromString(this.MaxFailureCountAsString); }
			set { this.MaxFailureCountAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// Whether max-failure-count is written depends only on whether the text parses to a long.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxFailureCountSpecified { get { return this.MaxFailureCount.HasValue; }}

		/// <summary>
		/// Limits how many matched objects one call handles. Any beyond that need further calls
		/// that pass Tag.
		/// </summary>
		private string maxRecords;
		/// <summary>
		///The maximum number of snapmirror objects to be operated in this call. Default:
		///                     20
		///
		/// </summary>
		[XmlElement("max-records")]
		[Description(@"The maximum number of snapmirror objects to be operated in this call. Default:
                     20")]
		public string MaxRecordsAsString { get { return maxRecords; } set { maxRecords = value; } }

		/// <summary>
		///The maximum number of snapmirror objects to be operated in this call. Default:
		///                     20
		///
		/// </summary>
		[XmlIgnore]
		[Description(@"The maximum number of snapmirror objects to be operated in this call. Default:
                     20")]
		public long? MaxRecords {
			// Not clamped on the client, so zero or negative values go to the server as they are.
			get { return Optional<long>.FromString(this.MaxRecordsAsString); }
			set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified { get { return this.MaxRecords.HasValue; }}

		/// <summary>
		/// Serialized as a query element holding snapmirror-info children. A null query omits the
		/// element.
		/// </summary>
		private Nested<SnapmirrorInfo> query;
		/// <summary>
		///If operating on a specific snapmirror, this input element must specify all keys.
		///                     If operating on snapmirror objects based on query, this input element must
		///                     specify a query.
		///
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-info")]
		[Description(@"If operating on a specific snapmirror, this input element must specify all keys.
                     If operating on snapmirror objects based on query, this input element must
                     specify a query.")]
		public Nested<SnapmirrorInfo> Query { get { return query; } set { query = value; } }

		/// <summary>
		/// Leaving it unset omits the element, and the server default of true applies.
		/// </summary>
		private string returnFailureList;
		/// <summary>
		///If set to true, the API will return the list of snapmirror objects (just keys)
		///                     that were not operated on due to some error. If set to false, the list of
		///                     snapmirror objects not operated on will not be returned. Default: true
		///
		/// </summary>
		[XmlElement("return-failure-list")]
		[Description(@"If set to true, the API will return the list of snapmirror objects (just keys)
                     that were not operated on due to some error. If set to false, the list of
                     snapmirror objects not operated on will not be returned. Default: true")]
		public string ReturnFailureListAsString { get { return returnFailureList; } set { returnFailureList = value; } }

		/// <summary>
		///If set to true, the API will return the list of snapmirror objects (just keys)
		///                     that were not operated on due to some error. If set to false, the list of
		///                     snapmirror objects not operated on will not be returned. Default: true
		///
		/// </summary>
		[XmlIgnore]
		[Description(@"If set to true, the API will return the list of snapmirror objects (just keys)
                     that were not operated on due to some error. If set to false, the list of
                     snapmirror objects not operated on will not be returned. Default: true")]
		public bool? ReturnFailureList
		{
			// Typed view over the stored text, parsed on every read.
			get { return Optional<bool>.FromString(this.ReturnFailureListAsString); }
			set { this.ReturnFailureListAsString = Optional<bool>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnFailureListSpecified { get { return this.ReturnFailureList.HasValue; }}

		/// <summary>
		/// Leaving it unset omits the element, and the server default of true applies.
		/// </summary>
		private string returnSuccessList;
		/// <summary>
		///If set to true, the API will return the list of snapmirror objects (just keys)
		///                     that were successfully operated on. If set to false, the list of snapmirror
		///                     objects operated on will not be returned. Default: true
		///
		/// </summary>
		[XmlElement("return-success-list")]
		[Description(@"If set to true, the API will return the list of snapmirror objects (just keys)
                     that were successfully operated on. If set to false, the list of snapmirror
                     objects operated on will not be returned. Default: true")]
		public string ReturnSuccessListAsString { get { return returnSuccessList; } set { returnSuccessList = value; } }

		/// <summary>
		///If set to true, the API will return the list of snapmirror objects (just keys)
		///                     that were successfully operated on. If set to false, the list of snapmirror
		///                     objects operated on will not be returned. Default: true
		///
		/// </summary>
		[XmlIgnore]
		[Description(@"If set to true, the API will return the list of snapmirror objects (just keys)
                     that were successfully operated on. If set to false, the list of snapmirror
                     objects operated on will not be returned. Default: true")]
		public bool? ReturnSuccessList
		{
			// Setting null removes the element and does not send false.
			get { return Optional<bool>.FromString(this.ReturnSuccessListAsString); }
			set { this.ReturnSuccessListAsString = Optional<bool>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified { get { return this.ReturnSuccessList.HasValue; }}

		/// <summary>
		/// Used for paging. Copy next-tag from the previous result here and keep the query the same
		/// between calls.
		/// </summary>
		private string tag;
		/// <summary>
		///Specify the tag from the last call. It is usually not specified for the first
		///                     call. For subsequent calls, copy values from the next-tag obtained from the
		///                     previous call.
		///
		/// </summary>
		[XmlElement("tag")]
		[Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
		public string Tag { get { return tag; } set { tag = value; } }
	}
}
