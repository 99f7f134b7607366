#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-object-instance-list-info-iter-key-td' docs</p>
    /// </summary>
    [XmlRoot("perf-object-instance-list-info-iter-key-td")]
    public class PerfObjectInstanceListInfoIterKeyTd {

        /// <summary>
        /// Key0 holds the objectname field.
        /// </summary>
        private string key0;

        /// <summary>
        /// Field objectname
        /// </summary>
        [Description("Field objectname")]
        [XmlElement("key-0")]
        public string Key0 {
            get { return key0; }
            set { key0 = value; }
        }

        /// <summary>
        /// Key1 holds the outputName field.
        /// </summary>
        private string key1;

        /// <summary>
        /// Field outputName
        /// </summary>
        [Description("Field outputName")]
        [XmlElement("key-1")]
        public string Key1 {
            get { return key1; }
            set { key1 = value; }
        }

        /// <summary>
        /// Key2 holds the outputUUID field.
        /// </summary>
        private string key2;

        /// <summary>
        /// Field outputUUID
        /// </summary>
        [Description("Field outputUUID")]
        [XmlElement("key-2")]
        public string Key2 {
            get { return key2; }
            set { key2 = value; }
        }

        /// <summary>
        /// Creates a new
        /// <see cref="PerfObjectInstanceListInfoIterKeyTd"/> object.
        /// </summary>
        public PerfObjectInstanceListInfoIterKeyTd() {
        }
    }
}
