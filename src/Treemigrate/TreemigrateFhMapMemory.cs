/*
 * Holds three readings of file-handle map memory read from a treemigrate-fh-map-memory element:
 * available, maximum and used. The values are plain decimals stored independently, so none is
 * derived from the others. A missing element leaves its field at zero, which cannot be told apart
 * from a real zero.
 */
#pragma warning disable 1591
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Treemigrate {
	[System.Xml.Serialization.XmlRootAttribute("treemigrate-fh-map-memory")]
	public class TreemigrateFhMapMemory{
		private decimal _avail;
		private decimal _maximum;
		private decimal _used;

		[System.Xml.Serialization.XmlElementAttribute("avail")]
		[System.ComponentModel.DescriptionAttribute(@"Available FH map memory")]
		public decimal Avail {
			  get {
			    return _avail;
			  }

			  set {
			    _avail = value;
			  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("maximum")]
		[System.ComponentModel.DescriptionAttribute(@"Maximum FH map memory")]
		public decimal Maximum {
			  get {
			    return _maximum;
			  }

			  set {
			    _maximum = value;
			  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("used")]
		[System.ComponentModel.DescriptionAttribute(@"FH map memory currently in use")]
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
