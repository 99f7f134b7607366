/*
 * Holds a two-part string key that XmlSerializer reads and writes as a cifs-share-get-iter-key-td
 * element, with key-0 and key-1 children whose descriptions label them vserver and share_name.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Cifs {
	/// <summary>
	///Information about CIFS shares.
	/// </summary>
	[XmlRootAttribute("cifs-share-get-iter-key-td")]
	public class CifsShareGetIterKeyTd {

		/// <summary>
		/// Stays null until set or deserialized, and XmlSerializer leaves out the element for a
		/// null string.
		/// </summary>
		private string key0Field;
		private string key1Field;

		/// <summary>
		///Field vserver
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field vserver")]
		public string Key0 {
			get { return key0Field; }
			set { key0Field = value; }
		}

		/// <summary>
		///Field share_name
		/// </summary>
		[XmlElement("key-1")]
		[Description("Field share_name")]
		public string Key1 {
			get { return key1Field; }
			set { key1Field = value; }
		}
	}
}
