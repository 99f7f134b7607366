/*
 * Response to one page of the bulk method3 call. It reports how many matched objects succeeded or
 * failed, and gives NextTag, which the caller feeds back as the request's Tag. When NextTag is
 * absent, paging is done. The counts are kept as text with nullable long views parsed through
 * Optional<long>. The two lists are arrays of NtdtestMethodOnlyMethod3AsyncIterInfo that the
 * server sends only when the request asked for them.
 */
namespace ValriVik.Api.Cluster.Dummylun
{
	using ValriVik.Api;
	using log4net;
	using System.Xml.Serialization;

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummylun.NtdtestMethodOnlyMethod3AsyncIterResult")]
	public class NtdtestMethodOnlyMethod3AsyncIterResult : ApiResult
	{
		private NtdtestMethodOnlyMethod3AsyncIterInfo[] failureList;
		private string nextTag;
		private string numFailed;
		private string numSucceeded;
		private NtdtestMethodOnlyMethod3AsyncIterInfo[] successList;

		/// <summary>
		/// Read from a failure-list wrapper with one ntdtest-method-only-method3-async-iter-info
		/// child per entry. It stays null when the wrapper is absent, for example when
		/// ReturnFailureList was false, so callers must check it for null before iterating.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("ntdtest-method-only-method3-async-iter-info")]
		[System.ComponentModel.Description(@"Information about test zapi method objects that were not operated on due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
		public NtdtestMethodOnlyMethod3AsyncIterInfo[] FailureList
		{
			get
			{
				return this.failureList;
			}
			set
			{
				this.failureList = value;
			}
		}
		
		/// <summary>
		/// When the response has no next-tag element, this stays null, and that null ends the
		/// paging loop. A non-null value must be copied unchanged into the next request's Tag.
		/// </summary>
		[XmlElement("next-tag")]
		[System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more matching test zapi
                     method objects to be operated on.")]
		public string NextTag
		{
			get
			{
				return this.nextTag;
			}
			set
			{
				this.nextTag = value;
			}
		}
		
		/// <summary>
		/// Raw failed count; NumFailed and NumFailedSpecified both derive from this single field.
		/// </summary>
		[XmlElement("num-failed")]
		[System.ComponentModel.Description(@"The number of test zapi method objects that matched the query, but were not
                     operated on due some error.")]
		public string NumFailedAsString
		{
			get
			{
				return this.numFailed;
			}
			set
			{
				this.numFailed = value;
			}
		}
		
		/// <summary>
		/// Parsed as long on every get, and a set stores the value's text form, so a count above
		/// int.MaxValue, such as 3000000000, still fits.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"The number of test zapi method objects that matched the query, but were not
                     operated on due some error.")]
		public long? NumFailed
		
		{
			get
			{
				return Optional<long>.FromString(this.NumFailedAsString);
			}
			set
			{
				this.NumFailedAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// True only when NumFailedAsString yields a non-null long; read-only.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumFailedSpecified
		{
			get
			{
				return ((Optional<long>.FromString(this.NumFailedAsString) != null));
			}
		}
		
		/// <summary>
		/// Raw succeeded count; it includes objects only scheduled for processing, not just
		/// completed ones.
		/// </summary>
		[XmlElement("num-succeeded")]
		[System.ComponentModel.Description(@"The number of test zapi method objects that matched the query and were
                     successfully processed or scheduled to be processed.")]
		public string NumSucceededAsString
		{
			get
			{
				return this.numSucceeded;
			}
			set
			{
				this.numSucceeded = value;
			}
		}
		
		/// <summary>
		/// Long view over NumSucceededAsString, recomputed on each access; nothing is cached.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"The number of test zapi method objects that matched the query and were
                     successfully processed or scheduled to be processed.")]
		public long? NumSucceeded
		
		{
			get
			{
				return Optional<long>.FromString(this.NumSucceededAsString);
			}
			set
			{
				this.NumSucceededAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Reports whether the succeeded-count text yields a non-null long; it is not serialized.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumSucceededSpecified
		{
			get
			{
				return ((Optional<long>.FromString(this.NumSucceededAsString) != null));
			}
		}
		
		/// <summary>
		/// Mirrors FailureList under success-list, with the same item element name; it is null
		/// unless the request left ReturnSuccessList true or unset.
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("ntdtest-method-only-method3-async-iter-info")]
		[System.ComponentModel.Description(@"The test zapi method objects that were successfully processed or scheduled to be
                     processed. This element will be returned only if input element
                     'return-success-list' is true.")]
		public NtdtestMethodOnlyMethod3AsyncIterInfo[] SuccessList
		{
			get
			{
				return this.successList;
			}
			set
			{
				this.successList = value;
			}
		}

	}
}
