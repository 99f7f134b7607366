/*
 * Response for the iterative get call: one page of NtdtestViewGroupInfo records in AttributesList,
 * the record count for that page and the tag for the next page.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="results" , Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestViewGetIterResult")]
	public class NtdtestViewGetIterResult : ApiResult
	{
		private NtdtestViewGroupInfo[] _AttributesList;
		private string _NextTag;
		/// <summary>
		/// Unlike the count fields elsewhere, NumRecords is a plain long, so a response lacking
		/// num-records deserializes as 0 and cannot be told apart from an empty page.
		/// </summary>
		private long _NumRecords;

		[System.Xml.Serialization.XmlArrayAttribute(ElementName="attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ntdtest-view-group-info")]
		[Description(@"The list of attributes of ntdtest-view objects.")]
		public NtdtestViewGroupInfo[] AttributesList
		{
			get { return _AttributesList; }
			set { _AttributesList = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="next-tag")]
		[Description(@"Tag for the next call. Not present when there are no more ntdtest-view objects
                     to return.")]
		public string NextTag
		{
			get { return _NextTag; }
			set { _NextTag = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="num-records")]
		[Description(@"The number of records returned in this call.")]
		public long NumRecords
		{
			get { return _NumRecords; }
			set { _NumRecords = value; }
		}
	}
}
