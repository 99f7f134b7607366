using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// Gets total number of records of coredump configuration objects for a
	/// node.
	/// </summary>
	[XmlRoot("coredump-config-get-total-records")] 
	public class CoredumpConfigGetTotalRecords : IxraRix<CoredumpConfigGetTotalRecordsResult>
	{
	}
}
