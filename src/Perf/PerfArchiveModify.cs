#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-archive-modify' docs</p>
    /// </summary>
    [XmlRoot("perf-archive-modify")]
    public class PerfArchiveModify : IxraRix<PerfArchiveModifyResult> {

        /// <summary>
        /// The archive name selects which archive to change. Only case-number and comment are
        /// modifiable, so this is the whole set of fields.
        /// </summary>
        private string archive;

        /// <summary>
        /// Performance Archive Name
        /// </summary>
        [Description("Performance Archive Name")]
        [XmlElement("archive")]
        public string Archive {
            get { return archive; }
            set { archive = value; }
        }

        /// <summary>
        /// A null value leaves this element out of the request.
        /// </summary>
        private string caseNumber;

        /// <summary>
        /// Support Case Number Associated with Archive
        /// </summary>
        [Description("Support Case Number Associated with Archive")]
        [XmlElement("case-number")]
        public string CaseNumber {
            get { return caseNumber; }
            set { caseNumber = value; }
        }

        /// <summary>
        /// The comment is a plain string. A null value omits the element, while an empty string
        /// sends an empty comment element.
        /// </summary>
        private string comment;

        /// <summary>
        /// Performance Archive Comment
        /// </summary>
        [Description("Performance Archive Comment")]
        [XmlElement("comment")]
        public string Comment {
            get { return comment; }
            set { comment = value; }
        }

        /// <summary>
        /// Creates a new
        /// <see cref="PerfArchiveModify"/> object.
        /// </summary>
        public PerfArchiveModify() {
        }
    }
}
