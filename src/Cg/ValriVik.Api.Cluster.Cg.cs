/*
 * Defines the serializable cg-commit request, which carries a single cg-id key and is typed
 * through IxraRix to CgCommitResult, an ApiResult subclass with no added members.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Cg
{
    [XmlRoot("cg-commit")]
	public class CgCommit : IxraRix<ValriVik.Api.Cluster.Cg.CgCommitResult>
	{
		[XmlElement("cg-id")]
		[Description("Key to identify the ongoing cg operation.")]
		public long CgId
		{
			get
			{
				return this.cgId;
			}
			set
			{
				this.cgId = value;
			}
		}
		
		private long cgId;
	}
	
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cg.CgCommitResult")]
	public class CgCommitResult : ApiResult
	{
	}
}
