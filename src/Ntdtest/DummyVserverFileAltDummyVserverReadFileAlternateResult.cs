/*
 * Reply to the alternate file read: Data holds the file content as the text of the data element,
 * and Length reports how much was read. The count arrives as a string in LengthAsString and is
 * parsed to a nullable int through Optional<int> each time Length is read. The nullable type lets
 * an absent count be told apart from zero.
 */
using ValriVik.Api;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFileAltDummyVserverReadFileAlternateResult")]
    public class DummyVserverFileAltDummyVserverReadFileAlternateResult : ApiResult {
        
        private string dataField;
        
        private string lengthField;
        
        [Description(@"data from file")]
        [XmlElement("data")]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [Description(@"amount of data read")]
        [XmlElement("length")]
        public string LengthAsString {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [Description(@"amount of data read")]
        [XmlIgnore()]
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
