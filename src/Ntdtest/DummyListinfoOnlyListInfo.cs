using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Retrieves the list of attributes of dummy objects of type dummy-listinfo-only.
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("dummy-listInfo-only-list-info")]
	public class DummyListinfoOnlyListInfo : IxraRix<DummyListinfoOnlyListInfoResult> {
	}
}
