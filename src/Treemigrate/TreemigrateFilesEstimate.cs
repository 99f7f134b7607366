/*
 * Holds the file-count limits of a tree migration read from treemigrate-files-estimate: how many
 * files can still be migrated, the most allowed at once, and how many are in flight. Each is an
 * independent decimal with a pass-through property. A missing element leaves zero, which reads the
 * same as a genuine zero count.
 */
#pragma warning disable 1591
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Treemigrate {
	[System.Xml.Serialization.XmlRootAttribute("treemigrate-files-estimate")]
	public class TreemigrateFilesEstimate{
		private decimal _avail;
		private decimal _maximum;
		private decimal _used;

		[System.Xml.Serialization.XmlElementAttribute("avail")]
		[System.ComponentModel.DescriptionAttribute(@"Number of files that can still be migrated")]
		public decimal Avail {
			  get {
			    return _avail;
			  }

			  set {
			    _avail = value;
			  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("maximum")]
		[System.ComponentModel.DescriptionAttribute(@"Maximum number of files that can be migrated at a time")]
		public decimal Maximum {
			  get {
			    return _maximum;
			  }

			  set {
			    _maximum = value;
			  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("used")]
		[System.ComponentModel.DescriptionAttribute(@"Number of files currently being migrated")]
		public decimal Used {
			  get {
			    return _used;
			  }

			  set {
			    _used = value;
			  }
		}
		
	}

}
#pragma warning restore 1591
