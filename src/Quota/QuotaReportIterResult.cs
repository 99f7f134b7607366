namespace ValriVik.Api.Cluster.Quota
{
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	/// quota-report-iter Result object.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Quota.QuotaReportIterResult")]
	public class QuotaReportIterResult : ApiResult
	{
		/// <summary>
		/// Null when the response carries no attributes-list element, so callers should check
		/// before iterating.
		/// </summary>
		private Quota[] _attributesList;

		/// <summary>
		/// Absent on the last page; a null here ends the paging loop.
		/// </summary>
		private string _nextTag;

		/// <summary>
		/// Plain long, so a missing num-records element reads as 0 rather than null.
		/// </summary>
		private long _numRecords;

		/// <summary>
		/// get the attributes-list element
		/// </summary>
		///<description>The list of attributes of quota report objects.</description>
		[XmlArray("attributes-list")]
		[XmlArrayItem("quota")]
		[Description("The list of attributes of quota report objects.")]
		public Quota[] AttributesList
		{
			get { return _attributesList; }
			set { _attributesList = value; }
		}

		/// <summary>
		/// get the next-tag element
		/// </summary>
		///<description>Tag for the next iteration. Not present when there are no more quota report
		///             objects to return.</description>
		[XmlElement("next-tag")]
		[Description(@"Tag for the next iteration. Not present when there are no more quota report
			             objects to return.")]
		public string NextTag
		{
			get { return _nextTag; }
			set { _nextTag = value; }
		}

		/// <summary>
		/// get the num-records element
		/// </summary>
		///<description>The number of records returned in this response.</description>
		[XmlElement("num-records")]
		[Description("The number of records returned in this response.")]
		public long NumRecords
		{
			get { return _numRecords; }
			set { _numRecords = value; }
		}
	}
}
