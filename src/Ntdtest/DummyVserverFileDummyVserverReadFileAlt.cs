/*
 * Request to read Length bytes, starting at Offset, from the file at Path on a vserver. It has the
 * same shape as the alternate read request, and only the root element and result type differ.
 * Length and Offset are plain value types, so they are sent even when left unset, with value 0.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Read data from a file on a targeted vserver.
    /// </summary>
    [XmlRoot("dummy-vserver-file-dummy-vserver-read-file-alt")]
    public class DummyVserverFileDummyVserverReadFileAlt : IxraRix<DummyVserverFileDummyVserverReadFileAltResult> {
        
        private int lengthField;
        
        private long offsetField;
        
        private string pathField;
        
        [Description(@"number of bytes to read")]
        [XmlElement("length")]
        public int Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [XmlElement("offset")]
        [Description(@"offset into file")]
        public long Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        [XmlElement("path")]
        [Description(@"path to file")]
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
