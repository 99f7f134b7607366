/*
 * Result of the synchronous method3: ApiResult plus one arg2 string, read from a results root
 * namespaced by this class's full name so it is kept apart from the other results types.
 */
namespace ValriVik.Api.Cluster.Dummylun
{
	using ValriVik.Api;
	using log4net;
	using System.Xml.Serialization;

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummylun.NtdtestMethodOnlyMethod3Result")]
	public class NtdtestMethodOnlyMethod3Result : ApiResult
	{
		private string arg2;

		/// <summary>
		/// Raw string; it stays null when the response has no arg2 element.
		/// </summary>
		[XmlElement("arg2")]
		[System.ComponentModel.Description(@"Argument 2 for method method3")]
		public string Arg2
		{
			get
			{
				return this.arg2;
			}
			set
			{
				this.arg2 = value;
			}
		}

	}
}
