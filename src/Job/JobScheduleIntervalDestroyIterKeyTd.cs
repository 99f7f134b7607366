/*
 * Maps an XML shape with a single string, key-0, held as raw text with no conversion. It has no
 * other member and no typed accessor.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
	[global::System.Xml.Serialization.XmlRoot("job-schedule-interval-destroy-iter-key-td")]
	public class JobScheduleIntervalDestroyIterKeyTd
    {
        
        private string key0;
        
		[global::System.ComponentModel.Description("Field name")]
		[global::System.Xml.Serialization.XmlElement("key-0")]
		public string Key0 {
			get {
				return this.key0;
			}
			set {
				this.key0 = value;
			}
		}
    }
}
