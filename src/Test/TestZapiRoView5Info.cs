/*
 * Holds one test-zapi-ro-view-5 record for XML serialization, storing field3 as raw text with a
 * typed int? view over it and a flag reporting whether that view yields a value.
 */
namespace ValriVik.Api.Cluster.Test {
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [XmlRoot("test-zapi-ro-view-5-info")]
    public class TestZapiRoView5Info {
        private string field3;
        /// <summary>
        /// Dummy/Generic Field 3 accepts an integer&nbsp;
        /// 
        /// Attributes: required-for-create, non-modifiable
        /// </summary>
        [XmlElement("field3")]
        [Description(@"Dummy/Generic Field 3 accepts an integer Attributes: required-for-create,
                     non-modifiable")]
        public string Field3AsString {
            get { return field3; }
            set { field3 = value; }
        }
        /// <summary>
        /// Dummy/Generic Field 3 accepts an integer&nbsp;
        /// 
        /// Attributes: required-for-create, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description(@"Dummy/Generic Field 3 accepts an integer Attributes: required-for-create,
                     non-modifiable")]
        public int? Field3 {
            // Each read parses the stored text again through Optional<int>, so no separate integer
            // is cached and the two properties cannot drift apart.
            get { return Optional<int>.FromString(Field3AsString); }
            // Writes go back through the text field, which stays the only stored state.
            set { Field3AsString = Optional<int>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Field3Specified {
            get {
                // True only when Field3 yields a value, so it rests on the same parse as Field3's
                // getter.
                return Field3 != null;
            }
        }
    }
}
