using System;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// &lt;cifs-share-get-iter&gt; Input Type<para>cifs-share-get-iter API Command</para>
	/// </summary>
	[XmlRoot("cifs-share-get-iter")]
	public class CifsShareGetIter : IxraRix<CifsShareGetIterResult>
	{
		/// <summary>
		/// Leaving this null omits the element, so every available attribute is returned. Setting
		/// it narrows each returned record to the attributes it fills in.
		/// </summary>
		private Nested<CifsShare> desiredAttributes;
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present, only the
		///                     desired attributes for which information is available will be returned.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share")]
		[System.ComponentModel.DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		public Nested<CifsShare> DesiredAttributes
		{
			get
			{
				return this.desiredAttributes;
			}
			set
			{
				this.desiredAttributes = value;
			}
		}
		/// <summary>
		/// Stored as text so that it can be left out. When it is omitted, the page size defaults to
		/// 20 on the controller side.
		/// </summary>
		private string maxRecords;
		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString
		{
			get
			{
				return this.maxRecords;
			}
			set
			{
				this.maxRecords = value;
			}
		}
		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			// Any long is accepted here, and range checking is left to the controller.
			get
			{
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set
			{
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		/// <summary>
		/// Controls whether the max-records element is written, following MaxRecords being
		/// non-null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			get
			{
				return this.MaxRecords.HasValue;
			}
		}
		/// <summary>
		/// Null omits the filter so that all shares match. Returned records are then capped per
		/// call by MaxRecords.
		/// </summary>
		private Nested<CifsShare> query;
		/// <summary>
		/// A query that specifies which objects to return. A query could be specified on
		///                     any number of attributes in the cifs-share object. All cifs-share objects
		///                     matching this query up to 'max-records' will be returned.
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share")]
		[System.ComponentModel.DescriptionAttribute(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the cifs-share object. All cifs-share objects
                     matching this query up to 'max-records' will be returned.")]
		public Nested<CifsShare> Query
		{
			get
			{
				return this.query;
			}
			set
			{
				this.query = value;
			}
		}
		/// <summary>
		/// Leave this null on the first call, then copy NextTag from each CifsShareGetIterResult
		/// until NextTag comes back null.
		/// </summary>
		private string tag;
		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
		///                     previous call.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		[System.ComponentModel.DescriptionAttribute(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		public string Tag
		{
			get
			{
				return this.tag;
			}
			set
			{
				this.tag = value;
			}
		}
	}
}
