/*
 * Shape shared by queries, desired-attribute templates, returned records and destroy keys: four
 * optional group-stats sub-objects, each mapped to its own element. A group left null is not
 * written when serialized, and it stays null when its element is missing from a response.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ntdtest-view-group-info")]
	public class NtdtestViewGroupInfo
	{
		/// <summary>
		/// The four fields are independent, and nothing requires any of them to be set, so an
		/// all-null instance is a valid object here.
		/// </summary>
		private Group1ViewInfo _Group1Stats;
		private Group2ViewInfo _Group2Stats;
		private Group3ViewInfo _Group3Stats;
		private Group4ViewInfo _Group4Stats;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="group1-stats")]
		[Description(@"1st nested typedef at level 1")]
		public Group1ViewInfo Group1Stats
		{
			get { return _Group1Stats; }
			set { _Group1Stats = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="group2-stats")]
		[Description(@"2nd nested typedef at level 1")]
		public Group2ViewInfo Group2Stats
		{
			get { return _Group2Stats; }
			set { _Group2Stats = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="group3-stats")]
		[Description(@"3rd nested typedef at level 1")]
		public Group3ViewInfo Group3Stats
		{
			get { return _Group3Stats; }
			set { _Group3Stats = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="group4-stats")]
		[Description(@"4th nested typedef at level 1")]
		public Group4ViewInfo Group4Stats
		{
			get { return _Group4Stats; }
			set { _Group4Stats = value; }
		}
	}
}
