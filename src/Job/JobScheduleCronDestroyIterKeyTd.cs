/*
 * Holds a single string key, serialized as the key-0 element under a
 * job-schedule-cron-destroy-iter-key-td root, with no parsing or checks on the value.
 */
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Job {
    [global::System.Xml.Serialization.XmlRootAttribute("job-schedule-cron-destroy-iter-key-td")]
    public class JobScheduleCronDestroyIterKeyTd {
        private string key0;
        
        /// <summary>Field name</summary>
        [global::System.ComponentModel.DescriptionAttribute("Field name")]
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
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
