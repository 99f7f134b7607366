/*
 * Pairs a nested Group4MultipleInfo object, serialized under a group4-stats element, with a list
 * of strings wrapped in zfield5 with one string element per entry. The nested object takes its
 * element name from this property's XmlElement attribute, and a null value leaves group4-stats out
 * of the output.
 */
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Ntdtest {
	
	[System.Xml.Serialization.XmlRoot("group3-multiple-info")]
	public class Group3MultipleInfo {
		private Group4MultipleInfo group4StatsField;
		private string[] zfield5ArrayField;
		
		/// <summary>
		///2nd nested typedef at level 1</summary>
		[System.Xml.Serialization.XmlElement("group4-stats")]
		[System.ComponentModel.Description("2nd nested typedef at level 1")]
		public Group4MultipleInfo Group4Stats {
			get { return this.group4StatsField; }
			set { this.group4StatsField = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 5
		///     Attributes: required-for-create, modifiable</summary>
		[System.Xml.Serialization.XmlArray("zfield5")]
		[System.Xml.Serialization.XmlArrayItem("string")]
		[System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
		public string[] Zfield5 {
			get { return this.zfield5ArrayField; }
			set { this.zfield5ArrayField = value; }
		}
	}
}
