using System;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// &lt;results&gt; Return Type<para>cifs-share-access-control-get-iter API Command</para>
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsShareAccessControlGetIterResult")]
	public class CifsShareAccessControlGetIterResult : ApiResult
	{
		/// <summary>
		/// Left null when the reply carries no attributes-list element, so callers check for null
		/// before iterating even when NumRecords is zero.
		/// </summary>
		private CifsShareAccessControl[] attributesList;
		/// <summary>
		/// The list of attributes of cifs-share-access-control objects.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share-access-control")]
		[System.ComponentModel.DescriptionAttribute("The list of attributes of cifs-share-access-control objects.")]
		public CifsShareAccessControl[] AttributesList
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
		/// Feed this value back as the Tag of the next request. A null value means the listing is
		/// complete, so a paging loop stops when it is null.
		/// </summary>
		private string nextTag;
		/// <summary>
		/// Tag for the next call. Not present when there are no more
		///                     cifs-share-access-control objects to return.
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
		[System.ComponentModel.DescriptionAttribute(@"Tag for the next call. Not present when there are no more
                     cifs-share-access-control objects to return.")]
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
		/// Counts only the records in this page, not the total number of matches across all pages.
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
