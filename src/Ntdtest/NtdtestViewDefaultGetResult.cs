/*
 * Response type for the default-get call: the "results" root element carries an "attributes" array
 * of NtdtestViewGroupInfo entries, exposed through Attributes, alongside whatever ApiResult
 * supplies.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="results" , Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestViewDefaultGetResult")]
	public class NtdtestViewDefaultGetResult : ApiResult
	{
		private Nested<NtdtestViewGroupInfo> _Attributes;

		[System.Xml.Serialization.XmlArrayAttribute(ElementName="attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ntdtest-view-group-info")]
		[Description(@"The attributes of the ntdtest-view.")]
		public Nested<NtdtestViewGroupInfo> Attributes
		{
			get { return _Attributes; }
			set { _Attributes = value; }
		}
	}
}
