using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// The dummy-file-dummy-read-file ZAPI API returns a chunk of a file.
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("dummy-file-dummy-read-file")]
	public class DummyFileDummyReadFile : IxraRix<DummyFileDummyReadFileResult> {

        /// <summary>
        /// Length and Offset are value types, so they are always serialized, and an unset request
        /// sends zero for each.
        /// </summary>
        private int lengthField;
        /// <summary>
        /// Offset is a long so that positions beyond the int range can be asked for, while a single
        /// read is still limited to an int count.
        /// </summary>
        private long offsetField;
        private string pathField;

		/// <summary>
		/// number of bytes to read
		/// </summary>
        [XmlElement("length")]
        [Description("number of bytes to read")]
        public int Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }

		/// <summary>
		/// offset into file
		/// </summary>
        [XmlElement("offset")]
        [Description("offset into file")]
        public long Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }

		/// <summary>
		/// path to file
		/// </summary>
        [XmlElement("path")]
        [Description("path to file")]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
}
