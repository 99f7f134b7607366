using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// Request for a bulk change: Query picks the records and Attributes holds the new values, with
	/// the result returned as CoredumpConfigModifyIterResult.
	/// </summary>
	[XmlRoot("coredump-config-modify-iter")]
	public class CoredumpConfigModifyIter : IxraRix<CoredumpConfigModifyIterResult>
	{
		/// <summary>
		/// Attributes and Query both use the CoredumpConfigInfo shape, wrapped as a one-item array
		/// with the element name coredump-config-info.
		/// </summary>
		private Nested<CoredumpConfigInfo> attributesField;
		/// <summary>
		/// The control options are kept as text, as in CoredumpConfigInfo; whatever is left null is
		/// not sent and the server default applies.
		/// </summary>
		private string continueOnFailureField;
		private string maxFailureCountField;
		private string maxRecordsField;
		private Nested<CoredumpConfigInfo> queryField;
		private string returnFailureListField;
		private string returnSuccessListField;
		private string tagField;

		/// <summary>
		/// <para>Specify at least one modifiable element. Do not specify any other element.</para>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("coredump-config-info")]
		[Description("Specify at least one modifiable element. Do not specify any other element.")]
		public Nested<CoredumpConfigInfo> Attributes
		{
			// Should hold only modifiable fields; NodeName is a key and counts as non-modifiable
			// in CoredumpConfigInfo.
			get { return this.attributesField; }
			set { this.attributesField = value; }
		}

		/// <summary>
		/// <para>This input element is useful when multiple coredump-config objects match a given
		///                     query. If set to true, the API will continue modifying the next matching
		///                     coredump-config even when modification of a previous coredump-config fails. If
		///                     set to false, the API will return on the first failure. Default: false</para>
		/// </summary>
		[XmlElement("continue-on-failure")]
		[Description("This input element is useful when multiple coredump-config objects match a given" +
			"\r\n                     query. If set to true, the API will continue modifying the next matching" +
			"\r\n                     coredump-config even when modification of a previous coredump-config fails. If" +
			"\r\n                     set to false, the API will return on the first failure. Default: false")]
		public string ContinueOnFailureAsString
		{
			get { return this.continueOnFailureField; }
			set { this.continueOnFailureField = value; }
		}
		/// <summary>
		/// <para>This input element is useful when multiple coredump-config objects match a given
		///                     query. If set to true, the API will continue modifying the next matching
		///                     coredump-config even when modification of a previous coredump-config fails. If
		///                     set to false, the API will return on the first failure. Default: false</para>
		/// </summary>
		[XmlIgnore]
		[Description("This input element is useful when multiple coredump-config objects match a given" +
			"\r\n                     query. If set to true, the API will continue modifying the next matching" +
			"\r\n                     coredump-config even when modification of a previous coredump-config fails. If" +
			"\r\n                     set to false, the API will return on the first failure. Default: false")]
		public Nullable<System.Boolean> ContinueOnFailure
		{
			// Null omits the element, which is not the same as sending false, even though the
			// documented default is false.
			get { return Optional<System.Boolean>.FromString(ContinueOnFailureAsString); }
			set { ContinueOnFailureAsString = Optional<System.Boolean>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean ContinueOnFailureSpecified
		{
			get { return ContinueOnFailure.HasValue; }
		}


		/// <summary>
		/// <para>When allowing failures ('continue-on-failure' is set to true), then this input
		///                     element may be provided to limit the number of failed modify operations before
		///                     the server gives up and returns. If set, the API will continue modifying the
		///                     next matching coredump-config even when the modification of a previous matching
		///                     coredump-config fails, and do so until the total number of objects failed to be
		///                     modified reaches the maximum specified. If set to the maximum or not provided,
		///                     then there will be no limit on the number of failed modify operations. Only
		///                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1</para>
		/// </summary>
		[XmlElement("max-failure-count")]
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input" +
			"\r\n                     element may be provided to limit the number of failed modify operations before" +
			"\r\n                     the server gives up and returns. If set, the API will continue modifying the" +
			"\r\n                     next matching coredump-config even when the modification of a previous matching" +
			"\r\n                     coredump-config fails, and do so until the total number of objects failed to be" +
			"\r\n                     modified reaches the maximum specified. If set to the maximum or not provided," +
			"\r\n                     then there will be no limit on the number of failed modify operations. Only" +
			"\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public string MaxFailureCountAsString
		{
			// Kept as raw text; the typed view below is Int64, which can hold the documented
			// default of 2^32-1 = 4294967295, a value too large for Int32.
			get { return this.maxFailureCountField; }
			set { this.maxFailureCountField = value; }
		}
		/// <summary>
		/// <para>When allowing failures ('continue-on-failure' is set to true), then this input
		///                     element may be provided to limit the number of failed modify operations before
		///                     the server gives up and returns. If set, the API will continue modifying the
		///                     next matching coredump-config even when the modification of a previous matching
		///                     coredump-config fails, and do so until the total number of objects failed to be
		///                     modified reaches the maximum specified. If set to the maximum or not provided,
		///                     then there will be no limit on the number of failed modify operations. Only
		///                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1</para>
		/// </summary>
		[XmlIgnore]
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input" +
			"\r\n                     element may be provided to limit the number of failed modify operations before" +
			"\r\n                     the server gives up and returns. If set, the API will continue modifying the" +
			"\r\n                     next matching coredump-config even when the modification of a previous matching" +
			"\r\n                     coredump-config fails, and do so until the total number of objects failed to be" +
			"\r\n                     modified reaches the maximum specified. If set to the maximum or not provided," +
			"\r\n                     then there will be no limit on the number of failed modify operations. Only" +
			"\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public Nullable<System.Int64> MaxFailureCount
		{
			// Int64 holds values up to 4294967295 with room to spare, so reading the default back
			// does not overflow.
			get { return Optional<System.Int64>.FromString(MaxFailureCountAsString); }
			set { MaxFailureCountAsString = Optional<System.Int64>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean MaxFailureCountSpecified
		{
			// An unset count leaves the element out, and the server then applies no failure limit.
			get { return MaxFailureCount.HasValue; }
		}


		/// <summary>
		/// <para>The maximum number of objects to be modified in this call. Default: 20</para>
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of objects to be modified in this call. Default: 20")]
		public string MaxRecordsAsString
		{
			get { return this.maxRecordsField; }
			set { this.maxRecordsField = value; }
		}
		/// <summary>
		/// <para>The maximum number of objects to be modified in this call. Default: 20</para>
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of objects to be modified in this call. Default: 20")]
		public Nullable<System.Int64> MaxRecords
		{
			// When left unset the server caps each call at 20 records; the rest are reached
			// through NextTag and Tag.
			get { return Optional<System.Int64>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<System.Int64>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean MaxRecordsSpecified
		{
			get { return MaxRecords.HasValue; }
		}


		/// <summary>
		/// <para>If modifying a specific coredump-config, this input element must specify all
		///                     keys. If modifying coredump-config objects based on query, this input element
		///                     must specify a query.</para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("coredump-config-info")]
		[Description("If modifying a specific coredump-config, this input element must specify all" +
			"\r\n                     keys. If modifying coredump-config objects based on query, this input element" +
			"\r\n                     must specify a query.")]
		public Nested<CoredumpConfigInfo> Query
		{
			// To change one record, fill in all the keys here, which for this type is NodeName.
			get { return this.queryField; }
			set { this.queryField = value; }
		}

		/// <summary>
		/// <para>If set to true, the API will return the list of coredump-config objects (just
		///                     keys) that were not modified due to some error. If set to false, the list of
		///                     coredump-config objects not modified will not be returned. Default: true</para>
		/// </summary>
		[XmlElement("return-failure-list")]
		[Description("If set to true, the API will return the list of coredump-config objects (just" +
			"\r\n                     keys) that were not modified due to some error. If set to false, the list of" +
			"\r\n                     coredump-config objects not modified will not be returned. Default: true")]
		public string ReturnFailureListAsString
		{
			get { return this.returnFailureListField; }
			set { this.returnFailureListField = value; }
		}
		/// <summary>
		/// <para>If set to true, the API will return the list of coredump-config objects (just
		///                     keys) that were not modified due to some error. If set to false, the list of
		///                     coredump-config objects not modified will not be returned. Default: true</para>
		/// </summary>
		[XmlIgnore]
		[Description("If set to true, the API will return the list of coredump-config objects (just" +
			"\r\n                     keys) that were not modified due to some error. If set to false, the list of" +
			"\r\n                     coredump-config objects not modified will not be returned. Default: true")]
		public Nullable<System.Boolean> ReturnFailureList
		{
			// Null omits the element, and the server default of true then applies.
			get { return Optional<System.Boolean>.FromString(ReturnFailureListAsString); }
			set { ReturnFailureListAsString = Optional<System.Boolean>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean ReturnFailureListSpecified
		{
			get { return ReturnFailureList.HasValue; }
		}


		/// <summary>
		/// <para>If set to true, the API will return the list of coredump-config objects (just
		///                     keys) that were successfully updated. If set to false, the list of
		///                     coredump-config objects modified will not be returned. Default: true</para>
		/// </summary>
		[XmlElement("return-success-list")]
		[Description("If set to true, the API will return the list of coredump-config objects (just" +
			"\r\n                     keys) that were successfully updated. If set to false, the list of" +
			"\r\n                     coredump-config objects modified will not be returned. Default: true")]
		public string ReturnSuccessListAsString
		{
			get { return this.returnSuccessListField; }
			set { this.returnSuccessListField = value; }
		}
		/// <summary>
		/// <para>If set to true, the API will return the list of coredump-config objects (just
		///                     keys) that were successfully updated. If set to false, the list of
		///                     coredump-config objects modified will not be returned. Default: true</para>
		/// </summary>
		[XmlIgnore]
		[Description("If set to true, the API will return the list of coredump-config objects (just" +
			"\r\n                     keys) that were successfully updated. If set to false, the list of" +
			"\r\n                     coredump-config objects modified will not be returned. Default: true")]
		public Nullable<System.Boolean> ReturnSuccessList
		{
			// Same as ReturnFailureList: null lets the server default of true decide.
			get { return Optional<System.Boolean>.FromString(ReturnSuccessListAsString); }
			set { ReturnSuccessListAsString = Optional<System.Boolean>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean ReturnSuccessListSpecified
		{
			get { return ReturnSuccessList.HasValue; }
		}


		/// <summary>
		/// <para>Specify the tag from the last call. It is usually not specified for the first
		///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
		///                     previous call.</para>
		/// </summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first" +
			"\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the" +
			"\r\n                     previous call.")]
		public string Tag
		{
			// Copy NextTag from the previous result here to continue; leave it null on the first
			// call.
			get { return this.tagField; }
			set { this.tagField = value; }
		}
	}

}
