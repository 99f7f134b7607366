/*
 * Carries three elements under an optionalTest root: an ostype string, a Size value and a
 * NonReposVserverName value. Each property only stores and returns its field, with no conversion
 * or checking. An ostype that is never set stays null.
 */
namespace ValriVik.Api.Cluster.Dummylun {
	using System.Xml.Serialization;
	using System.ComponentModel;



	[XmlRoot("optionalTest")] 
	public class Optionaltest {

		
		private string ostype;

		
		private Size size;

		
		private NonReposVserverName vserver;

		/// <summary>
		/// The description marks it as required for create, but nothing here requires it to be set.
		/// </summary>
		[Description("OS type of the LUN Attributes: required-for-create, non-modifiable") 
		][XmlElement("ostype")]
		public string Ostype {
			get {
				return this.ostype;
			}
			set {
				this.ostype = value;
			}
		}

		[Description("LUN size Attributes: required-for-create, modifiable") 
		][XmlElement("size")]
		public Size Size {
			get {
				return this.size;
			}
			set {
				this.size = value;
			}
		}

		[Description("Vserver Name Attributes: key, non-creatable, non-modifiable") 
		][XmlElement("vserver")]
		public NonReposVserverName Vserver {
			get {
				return this.vserver;
			}
			set {
				this.vserver = value;
			}
		}
	}
}
