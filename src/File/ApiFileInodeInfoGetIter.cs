/*
 * Models a paged query over inode records. The request carries an optional template of wanted
 * attributes, an optional match template, a record limit and a continuation tag. The result
 * returns matching InodeInfo entries with the tag for the next page. Both templates use the same
 * inode-info element shape as the returned records, and NextTag from one result feeds Tag of the
 * next request. The record limit exists only as text, with a parsed typed view over it.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
	[XmlRoot(ElementName = "file-inode-info-get-iter")]
	public class FileInodeInfoGetIter : IxraRix<FileInodeInfoGetIterResult>
	{
		/// <summary>
		/// DesiredAttributes and Query share the Nested&lt;InodeInfo&gt; type; one selects which
		/// fields come back, the other filters which records match.
		/// </summary>
		private Nested<InodeInfo> DesiredAttributesField;
		private string MaxRecordsAsStringField;
		private Nested<InodeInfo> QueryField;
		private string TagField;
		
		[Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("inode-info")]
		public Nested<InodeInfo> DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		
		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString
		{
			get { return this.MaxRecordsAsStringField; }
			set { this.MaxRecordsAsStringField = value; }
		}
		
		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlIgnore()]
		public long? MaxRecords
		{
			// Same text-backed pattern as the hole-range iterator: the getter parses
			// MaxRecordsAsString and the setter writes it back.
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool MaxRecordsSpecified
		{
			get { return MaxRecords.HasValue; }
		}
		
		[Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the file object. All file objects matching this
                     query up to 'max-records' will be returned.")]
		[XmlArray("query")]
		[XmlArrayItem("inode-info")]
		public Nested<InodeInfo> Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		
		[Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
		
		public FileInodeInfoGetIter() { }
	}
	
	/// <summary>
	/// Uses the same "results" root element name as the other result classes here; only its
	/// namespace, which equals this class's full name, differs.
	/// </summary>
	[XmlRoot(ElementName = "results", 
		Namespace="ValriVik.Api.Cluster.File.FileInodeInfoGetIterResult")]
	public class FileInodeInfoGetIterResult : ApiResult
	{
		private InodeInfo[] AttributesListField;
		private string NextTagField;
		/// <summary>
		/// A plain long, so a missing num-records element reads as 0.
		/// </summary>
		private long NumRecordsField;
		
		[Description("The list of attributes of file objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("inode-info")]
		public InodeInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		
		[Description(@"Tag for the next call. Not present when there are no more file objects to
                     return.")]
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		
		[Description("The number of records returned in this call.")]
		[XmlElement("num-records")]
		public long NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
		
		public FileInodeInfoGetIterResult() { }
	}
}
