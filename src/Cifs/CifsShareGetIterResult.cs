using System;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// &lt;results&gt; Return Type<para>cifs-share-get-iter API Command</para>
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsShareGetIterResult")]
	public class CifsShareGetIterResult : ApiResult
	{
		/// <summary>
		/// Null when the page holds no attributes-list element, so check for null before iterating.
		/// </summary>
		private CifsShare[] attributesList;
		/// <summary>
		/// The list of attributes of cifs-share objects.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share")]
		[System.ComponentModel.DescriptionAttribute("The list of attributes of cifs-share objects.")]
		public CifsShare[] AttributesList
		{
			get
			{
				return this.attributesList;
			}
			set
			{
				this.attributesList = value;
			}
		}
		/// <summary>
		/// A null value signals the last page. A non-null value goes into CifsShareGetIter.Tag for
		/// the next call.
		/// </summary>
		private string nextTag;
		/// <summary>
		/// Tag for the next call. Not present when there are no more cifs-share objects to
		///                     return.
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
		[System.ComponentModel.DescriptionAttribute(@"Tag for the next call. Not present when there are no more cifs-share objects to
                     return.")]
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
		/// A count for this page only. It is at most the requested MaxRecords, or 20 if that was
		/// not sent.
		/// </summary>
		private long numRecords;
		/// <summary>
		/// The number of records returned in this call.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
		public long NumRecords
		{
			get
			{
				return this.numRecords;
			}
			set
			{
				this.numRecords = value;
			}
		}
	}
}
