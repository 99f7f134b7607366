/*
 * Holds one string key, written as the key-0 element under an
 * ntdtest-method-only-method3-iter-key-td root, with no typed view or other behavior.
 */
namespace ValriVik.Api.Cluster.Dummylun {
	using System.Xml.Serialization;
	using System.ComponentModel;

	
	[XmlRoot("ntdtest-method-only-method3-iter-key-td")] 
	public class NtdtestMethodOnlyMethod3IterKeyTd {

		
		private string key0;

		[XmlElement("key-0")]
		[Description("Field field1")]
		public string Key0 {
			get {
				return key0;
			}
			set {
				key0 = value;
			}
		}
	}
}
