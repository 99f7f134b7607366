/*
 * Holds two key strings under key-0 and key-1, which the field descriptions name as the job id and
 * the vserver; both are plain strings with no parsing.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job {
    [XmlRoot("job-soft-pause-iter-key-td")]
    public class JobSoftPauseIterKeyTd {
        private string key0 = null;
        private string key1 = null;

        [Description("Field id")]
        [XmlElement("key-0")]
        public string Key0 {
            get { return key0; }
            set { key0 = value; }
        }

        [XmlElement("key-1")]
        [Description("Field vserver")]
        public string Key1 {
            get { return key1; }
            set { key1 = value; }
        }

    }
}
