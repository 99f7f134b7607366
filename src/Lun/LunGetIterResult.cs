using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	///<summary>Result for the lun-get-iter API.</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunGetIterResult")]
	public class LunGetIterResult : ApiResult
	{
		//Result fields
		private LunInfo[] attributesList;
		/// <summary>
		/// This may be null when no records match, so check for null before iterating.
		/// </summary>
		[XmlArrayItem("lun-info")]
		[XmlArray("attributes-list")]
		[Description("The list of attributes of lun objects.")]
		/// <summary>The list of attributes of lun objects.</summary>
		/// <type>lun-info</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>The list of attributes of lun objects.</matches:description>
		///   </matches>
		///</remarks>
		public LunInfo[] AttributesList
		{
			get { return attributesList; }
			set { attributesList = value; }
		}

		/// <summary>
		/// A null value here is the only end-of-listing signal; stop paging when it comes back
		/// null.
		/// </summary>
		private string nextTag;
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more lun objects to return.")]
		/// <summary>Tag for the next call. Not present when there are no more lun objects to
		/// return.</summary>
		/// <remarks>
		///   <matches>
		///      <matches:description>Tag for the next call. Not present when there are no more
		/// lun objects to return.</matches:description>
		///   </matches>
		///</remarks>
		public string NextTag
		{
			get { return nextTag; }
			set { nextTag = value; }
		}

		/// <summary>
		/// This is the count for this page only, not the total number of matches.
		/// </summary>
		private long numRecords;
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		/// <summary>The number of records returned in this call.</summary>
		/// <remarks>
		///   <matches>
		///      <matches:description>The number of records returned in this call.</matches:description>
		///   </matches>
		///</remarks>
		public long NumRecords
		{
			get { return numRecords; }
			set { numRecords = value; }
		}

	}
}
