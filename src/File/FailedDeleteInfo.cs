/*
 * Carries one failed-delete entry from a cluster reply: an error code, its text and a path, which
 * XmlSerializer maps to child elements of failed-delete-info. Setters store any value, null
 * included, without checks.
 */
namespace ValriVik.Api.Cluster.File {
	using ValriVik;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("failed-delete-info")]
	public class FailedDeleteInfo {
		private long errcode;
		private string errdesc;
		private string path;
		
		[XmlElement("errcode")]
		[Description("Error code.")]
		public long Errcode {
			get {
				return this.errcode;
			}
			set {
				this.errcode = value;
			}
		}
		
		[XmlElement("errdesc")]
		[Description("Description of error code.")]
		public string Errdesc {
			get {
				return this.errdesc;
			}
			set {
				this.errdesc = value;
			}
		}
		
		[XmlElement("path")]
		[Description("Path and name of the directory.")]
		public string Path {
			get {
				return this.path;
			}
			set {
				this.path = value;
			}
		}
	}
}
