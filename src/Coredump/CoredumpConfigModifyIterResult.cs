using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// Results of CoredumpConfigModifyIter
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Coredump.CoredumpConfigModifyIterResult")]
	public class CoredumpConfigModifyIterResult: ApiResult
	{
		/// <summary>
		/// The result fields are filled in by XmlSerializer from the response, and any element
		/// missing from the response stays null.
		/// </summary>
		private CoredumpConfigModifyIterInfo[] failureListField;
		private string nextTagField;
		private string numFailedField;
		private string numSucceededField;
		private CoredumpConfigModifyIterInfo[] successListField;

		/// <summary>
		/// <para>Information about coredump-config objects that were not modified due to some
		///                     error. This element will be returned only if input element 'return-failure-list'
		///                     is true.</para>
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("coredump-config-modify-iter-info")]
		[Description("Information about coredump-config objects that were not modified due to some" +
			"\r\n                     error. This element will be returned only if input element 'return-failure-list'" +
			"\r\n                     is true.")]
		public CoredumpConfigModifyIterInfo[] FailureList
		{
			// Null when return-failure-list was false or the server left out the list, so check
			// for null before enumerating.
			get { return this.failureListField; }
			set { this.failureListField = value; }
		}

		/// <summary>
		/// <para>Tag for the next call. Not present when there are no more matching
		///                     coredump-config objects to be modified.</para>
		/// </summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more matching" +
			"\r\n                     coredump-config objects to be modified.")]
		public string NextTag
		{
			// Null means no more matching records; loop until it is null, passing each value back
			// as Tag.
			get { return this.nextTagField; }
			set { this.nextTagField = value; }
		}

		/// <summary>
		/// <para>Number of coredump-config objects that matched the query, but were not modified
		///                     due to some error.</para>
		/// </summary>
		[XmlElement("num-failed")]
		[Description("Number of coredump-config objects that matched the query, but were not modified" +
			"\r\n                     due to some error.")]
		public string NumFailedAsString
		{
			get { return this.numFailedField; }
			set { this.numFailedField = value; }
		}
		/// <summary>
		/// <para>Number of coredump-config objects that matched the query, but were not modified
		///                     due to some error.</para>
		/// </summary>
		[XmlIgnore]
		[Description("Number of coredump-config objects that matched the query, but were not modified" +
			"\r\n                     due to some error.")]
		public Nullable<System.Int64> NumFailed
		{
			// Null when the response has no num-failed element, which is different from a count of
			// zero.
			get { return Optional<System.Int64>.FromString(NumFailedAsString); }
			set { NumFailedAsString = Optional<System.Int64>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean NumFailedSpecified
		{
			get { return NumFailed.HasValue; }
		}


		/// <summary>
		/// <para>The number of coredump-config objects that matched the query and were
		///                     successfully updated.</para>
		/// </summary>
		[XmlElement("num-succeeded")]
		[Description("The number of coredump-config objects that matched the query and were" +
			"\r\n                     successfully updated.")]
		public string NumSucceededAsString
		{
			get { return this.numSucceededField; }
			set { this.numSucceededField = value; }
		}
		/// <summary>
		/// <para>The number of coredump-config objects that matched the query and were
		///                     successfully updated.</para>
		/// </summary>
		[XmlIgnore]
		[Description("The number of coredump-config objects that matched the query and were" +
			"\r\n                     successfully updated.")]
		public Nullable<System.Int64> NumSucceeded
		{
			// As with NumFailed, a missing element gives null, not zero.
			get { return Optional<System.Int64>.FromString(NumSucceededAsString); }
			set { NumSucceededAsString = Optional<System.Int64>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean NumSucceededSpecified
		{
			get { return NumSucceeded.HasValue; }
		}


		/// <summary>
		/// <para>The coredump-config objects that were successfully updated. This element will be
		///                     returned only if input element 'return-success-list' is true</para>
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("coredump-config-modify-iter-info")]
		[Description("The coredump-config objects that were successfully updated. This element will be" +
			"\r\n                     returned only if input element 'return-success-list' is true")]
		public CoredumpConfigModifyIterInfo[] SuccessList
		{
			// May be null under the same conditions as FailureList, depending on
			// return-success-list.
			get { return this.successListField; }
			set { this.successListField = value; }
		}
	}

}
