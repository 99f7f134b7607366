/*
 * Holds counts of concurrent tree migrations read from treemigrate-migrations: slots still free,
 * the ceiling, and migrations running now. Unlike the file and memory figures, these are long
 * integers, so XmlSerializer fails to read fractional text such as 1.5. A missing element leaves
 * zero.
 */
#pragma warning disable 1591
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Treemigrate {
	[System.Xml.Serialization.XmlRootAttribute("treemigrate-migrations")]
	public class TreemigrateMigrations{
		private long _avail;
		private long _maximum;
		private long _used;

		[System.Xml.Serialization.XmlElementAttribute("avail")]
		[System.ComponentModel.DescriptionAttribute(@"Number of migrations that can still be started")]
		public long Avail {
			  get {
			    return _avail;
			  }

			  set {
			    _avail = value;
			  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("maximum")]
		[System.ComponentModel.DescriptionAttribute(@"Maximum number of concurrent migrations")]
		public long Maximum {
			  get {
			    return _maximum;
			  }

			  set {
			    _maximum = value;
			  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("used")]
		[System.ComponentModel.DescriptionAttribute(@"Number of migrations currently running")]
		public long Used {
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
