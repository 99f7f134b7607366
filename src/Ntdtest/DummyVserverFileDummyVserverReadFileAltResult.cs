/*
 * Reply to the read-file-alt request, with the same layout as the alternate read's reply but bound
 * under its own results namespace. Data is the content as element text. The count read is kept as
 * text in LengthAsString and turned into a nullable int by Optional<int> on each access to Length.
 */
using ValriVik.Api;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFileDummyVserverReadFileAltResult")]
    public class DummyVserverFileDummyVserverReadFileAltResult : ApiResult {
        
        private string dataField;
        
        private string lengthField;
        
        [XmlElement("data")]
        [Description(@"data from file")]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [XmlElement("length")]
        [Description(@"amount of data read")]
        public string LengthAsString {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [XmlIgnore()]
        [Description(@"amount of data read")]
        public Nullable<int> Length {
            get {
                return Optional<int>.FromString(LengthAsString);
            }
            set {
                LengthAsString = Optional<int>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool LengthSpecified {
            get {
                return Length.HasValue;
            }
        }
    }
}
