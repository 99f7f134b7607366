using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Ntdtest {
	/// <summary>
	///  Wrapper for the complex type '
	///     deep-array-of-folding
	///    '.
	/// </summary>
	[XmlRootAttribute("deep-array-of-folding")]
	public class DeepArrayOfFolding {

		/// <summary>
		/// The three group fields use three different types. Renaming an element attribute changes
		/// the wire format.
		/// </summary>
		private OneLevelDownSimple1 group0Stats;
		private OneLevelDownNonlist group1Stats;
		private OneLevelDownSimple2 group2Stats;
		/// <summary>
		/// Documented as a key that is required for create and cannot be modified, so leave it set
		/// when the object is sent back.
		/// </summary>
		private string zfield1;

		/// <summary>
		///     1st Simple typedef one level down
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("group0-stats"), 
		 global::System.ComponentModel.Description("1st Simple typedef one level down")]
		public OneLevelDownSimple1 Group0Stats {
			get {
				return this.group0Stats;
			}
			set {
				this.group0Stats = value;
			}
		}

		/// <summary>
		///     One level deep and of non list type
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("group1-stats"), 
		 global::System.ComponentModel.Description("One level deep and of non list type")]
		public OneLevelDownNonlist Group1Stats {
			get {
				return this.group1Stats;
			}
			set {
				this.group1Stats = value;
			}
		}

		/// <summary>
		///     2nd Simple typedef one level down
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("group2-stats"), 
		 global::System.ComponentModel.Description("2nd Simple typedef one level down")]
		public OneLevelDownSimple2 Group2Stats {
			get {
				return this.group2Stats;
			}
			set {
				this.group2Stats = value;
			}
		}

		/// <summary>
		///     Generic/Dummy Field 1 Attributes: key, required-for-create,
		///     non-modifiable
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("zfield1"), 
		 global::System.ComponentModel.Description("Generic/Dummy Field 1 Attributes: key, required-for-create, non-modifiable")]
		public string Zfield1 {
			// Returned as stored, with no check.
			get {
				return this.zfield1;
			}
			set {
				this.zfield1 = value;
			}
		}
	}
}
