using System.Linq;
using System.Xml.Serialization;
using log4net;
using System.Security.Cryptography.X509Certificates;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest
{
	/// <summary>
	/// <para>Represents the ntdtest-iterfrom-list-info API.</para>
	/// <para>This API is used to list iter from objects.</para>
	/// 
	/// </summary>
	/// 
	/// <remarks/>
	[XmlRoot("ntdtest-iterfrom-list-info")]
	public class NtdtestIterfromListInfo: IxraRix<NtdtestIterfromListInfoResult>
	{
	}
	
	/// <remarks/>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromListInfoResult")]
	public class NtdtestIterfromListInfoResult: ApiResult
	{
		///<remarks/>
		[XmlArray("attributes-list")]
		[Description(@"The list of attributes of iter from objects.")]
		[XmlArrayItem("ntdtest-iterfrom-info")]
		public NtdtestIterfromInfo[] AttributesList
		{
			// XmlArrayItem names each entry "ntdtest-iterfrom-info", so records map onto
			// NtdtestIterfromInfo; a missing "attributes-list" leaves this null.
			get; set;
		}
	}
}
