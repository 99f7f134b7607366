using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
    /// <summary>
    /// Key typedef for table perf-archive-get-iter
    /// </summary>
    [XmlRoot("perf-archive-get-iter-key-td")]
    public class PerfArchiveGetIterKeyTd
    {
        /// <summary>
        /// Single key part naming the archive.
        /// </summary>
        private string key0Field;

        /// <summary>
        /// Field archive
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field archive")]
        public string Key0
        {
            get { return this.key0Field; }
            set { this.key0Field = value; }
        }
    }
}
