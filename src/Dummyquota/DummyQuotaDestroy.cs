/*
 * Request for dummy-quota-destroy, paired with DummyQuotaDestroyResult. Its only input is
 * volume-index, a plain long that is always serialized, so an unset value goes out as 0.
 */
namespace ValriVik.Api.Cluster.Dummyquota {
	using System.Xml.Serialization;
	using System;
	[System.Xml.Serialization.XmlRootAttribute("dummy-quota-destroy")]
	public class DummyQuotaDestroy : IxraRix<DummyQuotaDestroyResult> {
		[System.Xml.Serialization.XmlElementAttribute("volume-index")]
		[System.ComponentModel.DescriptionAttribute("Volume Index")]
		public long VolumeIndex {
			get {
				return this.volumeIndexField;
			}
			set {
				this.volumeIndexField = value;
			}
		}
		private long volumeIndexField;
	}
}
