/*
 * Request to destroy one performance archive, named by the Archive string sent as the archive
 * element and paired with PerfArchiveDestroyResult through the IxraRix type argument.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
    /// <summary>
    /// Destroys a performance archive.
    /// </summary>
    [XmlRoot("perf-archive-destroy")]
    public class PerfArchiveDestroy : IxraRix<PerfArchiveDestroyResult>
    {
        private string archiveField;

        /// <summary>
        /// Performance Archive Name
        /// </summary>
        [XmlElement("archive")]
        [Description("Performance Archive Name")]
        public string Archive
        {
            get { return this.archiveField; }
            set { this.archiveField = value; }
        }
    }
}
