/*
 * Request to read a byte range from a file on a vserver: Path names the file, Offset is where
 * reading starts and Length is how many bytes to read. Length and Offset are plain value types, so
 * both are serialized even when unset, as 0. The reply type is
 * DummyVserverFileAltDummyVserverReadFileAlternateResult.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Read data from a file on a targeted vserver.
    /// </summary>
    [XmlRoot("dummy-vserver-file-alt-dummy-vserver-read-file-alternate")]
    public class DummyVserverFileAltDummyVserverReadFileAlternate : IxraRix<DummyVserverFileAltDummyVserverReadFileAlternateResult> {
        
        private int lengthField;
        
        private long offsetField;
        
        private string pathField;
        
        [XmlElement("length")]
        [Description(@"number of bytes to read")]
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
