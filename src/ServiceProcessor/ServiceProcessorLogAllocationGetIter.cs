namespace ValriVik.Api.Cluster.ServiceProcessor
{
	/// <summary>
	/// Paged request. Send it first without Tag, then resend with NextTag from each result until
	/// NextTag is absent.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("service-processor-log-allocation-get-iter")]
	public class ServiceProcessorLogAllocationGetIter : IxraRix<ServiceProcessorLogAllocationGetIterResult>
	{
		/// <summary>
		/// Field mask for the returned records; leave it null to get every available attribute.
		/// </summary>
		private Nested<ServiceProcessorLogInfo> desiredAttributesField;

		/// <summary>
		/// Raw text kept so that an unset limit is left out and the default of 20 applies.
		/// </summary>
		private string maxRecordsField;

		/// <summary>
		/// Filter template: fields set on this record are matched, and fields left unset are not
		/// filtered on.
		/// </summary>
		private Nested<ServiceProcessorLogInfo> queryField;

		/// <summary>
		/// Opaque continuation token; pass back exactly what next-tag returned, and leave it null
		/// on the first call.
		/// </summary>
		private string tagField;

		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("service-processor-log-info")]
		[global::System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<ServiceProcessorLogInfo> DesiredAttributes
		{
			get
			{
				return this.desiredAttributesField;
			}

			set
			{
				this.desiredAttributesField = value;
			}
		}
		/// <summary>
		/// The maximum number of records to return in this call. Default: 20<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[global::System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString
		{
			get
			{
				return this.maxRecordsField;
			}

			set
			{
				this.maxRecordsField = value;
			}
		}
		/// <summary>
		/// The maximum number of records to return in this call. Default: 20<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
		public global::System.Nullable<long> MaxRecords
		{
			get
			{
				// Null when the element is missing or not numeric.
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set
			{
				// Setting null removes max-records from the request.
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		/// <summary>
		/// Gate read by XmlSerializer; max-records is written only when it parses as a long.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			get
			{
				return this.MaxRecords.HasValue;
			}
		}
		/// <summary>
		/// A query that specifies which objects to return. A query could be specified on any number of attributes in the service-processor object. All service-processor objects matching this query up to &apos;max-records&apos; will be returned.<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("service-processor-log-info")]
		[global::System.ComponentModel.DescriptionAttribute("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the service-processor object. All service-processor\r\n                     objects matching this query up to \'max-records\' will be returned.")]
		public Nested<ServiceProcessorLogInfo> Query
		{
			get
			{
				return this.queryField;
			}

			set
			{
				this.queryField = value;
			}
		}
		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first call. For subsequent calls, copy values from the &apos;next-tag&apos; obtained from the previous call.<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		[global::System.ComponentModel.DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
		public string Tag
		{
			get
			{
				return this.tagField;
			}

			set
			{
				this.tagField = value;
			}
		}
	}
}
