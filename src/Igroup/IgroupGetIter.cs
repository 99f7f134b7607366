/*
 * Requests one page of initiator groups under the root "igroup-get-iter". Query and
 * DesiredAttributes both wrap InitiatorGroupInfo templates: the first chooses which groups come
 * back, and the second chooses which of their fields are filled in. Paging runs through Tag. The
 * first call leaves Tag unset, and each later call copies NextTag from the previous
 * IgroupGetIterResult until a result comes back without one. MaxRecords caps how many groups a
 * single page holds.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
	

	[global::System.Xml.Serialization.XmlRootAttribute("igroup-get-iter")]
	public class IgroupGetIter : IxraRix<IgroupGetIterResult>
	{
		/// <summary>
		/// Written as a "desired-attributes" array whose items are "initiator-group-info" elements.
		/// Only the fields set on the template are written, because of the Specified flags in
		/// InitiatorGroupInfo.
		/// </summary>
		private Nested<InitiatorGroupInfo> desiredAttributesField;
		/// <summary>
		/// Page size stored as text. When it is null, the "max-records" element is not written.
		/// </summary>
		private string maxRecordsField;
		/// <summary>
		/// Filter template written as a "query" array of "initiator-group-info" items. For example,
		/// setting only Vserver on the template sends just that field as the filter.
		/// </summary>
		private Nested<InitiatorGroupInfo> queryField;
		/// <summary>
		/// Continuation tag. Copy NextTag from the previous result here to get the next page.
		/// </summary>
		private string tagField;

		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-info")]
		[global::System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<InitiatorGroupInfo> DesiredAttributes {
			get {
				return this.desiredAttributesField;
			}
			set {
				this.desiredAttributesField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[global::System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString {
			get {
				return this.maxRecordsField;
			}
			set {
				this.maxRecordsField = value;
			}
		}

		[global::System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public long? MaxRecords {
			get {
				// Converted from the text on every read, so MaxRecords and MaxRecordsAsString
				// never disagree.
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set {
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			get {
				// Reports whether the page-size text converts to a long. It is hidden from XML and
				// from editors.
				return this.MaxRecords.HasValue;
			}
		}

		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-info")]
		[global::System.ComponentModel.DescriptionAttribute("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the igroup object. All igroup objects matching this\r\n                     query up to 'max-records' will be returned.")]
		public Nested<InitiatorGroupInfo> Query {
			get {
				return this.queryField;
			}
			set {
				this.queryField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		[global::System.ComponentModel.DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}
	}
}
#pragma warning restore 1591
