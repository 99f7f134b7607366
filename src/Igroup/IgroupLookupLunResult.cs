/*
 * Reply to IgroupLookupLun, read from a "results" root in its own namespace. Its single value is
 * the LUN path, which stays null when the reply has no "path" element.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Igroup.IgroupLookupLunResult")]
	public class IgroupLookupLunResult : ApiResult
	{
		private string pathField;

		[global::System.Xml.Serialization.XmlElementAttribute("path")]
		[global::System.ComponentModel.DescriptionAttribute("Path to the lun.")]
		public string Path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
			}
		}
	}
}
#pragma warning restore 1591
