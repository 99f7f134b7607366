/*
 * Models a paged scan for holes in a file. The request names a path, a byte offset and length, a
 * record limit and a continuation tag, and the result returns hole ranges plus the tag for the
 * next page. A caller loops by copying the result's NextTag into the next request's Tag until
 * NextTag comes back empty. The record limit is stored only as text, and its typed view is parsed
 * from that text on every read.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
	[XmlRoot(ElementName = "file-hole-range-query-iter")]
	public class FileHoleRangeQueryIter : IxraRix<FileHoleRangeQueryIterResult>
	{
		private decimal LengthField;
		/// <summary>
		/// Single backing store for both MaxRecordsAsString and MaxRecords; there is no separate
		/// typed field, so the two views can never disagree.
		/// </summary>
		private string MaxRecordsAsStringField;
		private decimal OffsetField;
		private string PathField;
		private string TagField;
		
		[Description(@"The number of bytes to scan. If this is zero scan until end of file. If the
                     length is not an integral multiple of the block size it will be rounded up to
                     the end of the block. Range : [0..2^63-1]")]
		[XmlElement("length")]
		public decimal Length
		{
			get { return this.LengthField; }
			set { this.LengthField = value; }
		}
		
		[Description("The maximum number of records to return in this call. Default: 64")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString
		{
			get { return this.MaxRecordsAsStringField; }
			set { this.MaxRecordsAsStringField = value; }
		}
		
		[Description("The maximum number of records to return in this call. Default: 64")]
		[XmlIgnore()]
		public long? MaxRecords
		{
			// Parses the serialized text on each get, and the setter rewrites that text, so a
			// change made through MaxRecords reaches the XML element.
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool MaxRecordsSpecified
		{
			// Reports whether the stored text yields a number; it has no setter and depends only
			// on MaxRecordsAsString.
			get { return MaxRecords.HasValue; }
		}
		
		[Description(@"The starting offset of the file from where the scan for holes should begin. If
                     the offset is not an integral multiple of the block size it will be rounded down
                     to the start of the block. Range : [0..2^63-1]")]
		[XmlElement("offset")]
		public decimal Offset
		{
			get { return this.OffsetField; }
			set { this.OffsetField = value; }
		}
		
		[Description(@"The full path of the file for which hole information is to be queried. Format
                     must be of the following: /vol/my_vol/my_file")]
		[XmlElement("path")]
		public string Path
		{
			get { return this.PathField; }
			set { this.PathField = value; }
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
		
		public FileHoleRangeQueryIter() { }
	}
	
	[XmlRoot(ElementName = "results", 
		Namespace="ValriVik.Api.Cluster.File.FileHoleRangeQueryIterResult")]
	public class FileHoleRangeQueryIterResult : ApiResult
	{
		/// <summary>
		/// Each hole-range-info child of attributes-list becomes one array entry; NumRecords is
		/// read separately and is not computed from this array.
		/// </summary>
		private HoleRangeInfo[] AttributesListField;
		/// <summary>
		/// Stays null when the next-tag element is absent; a non-null value is what goes into the
		/// next request's Tag.
		/// </summary>
		private string NextTagField;
		private long NumRecordsField;
		
		[Description("The list of attributes of file objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("hole-range-info")]
		public HoleRangeInfo[] AttributesList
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
		
		public FileHoleRangeQueryIterResult() { }
	}
}
