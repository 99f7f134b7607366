/*
 * Maps the XML element test-intrinsic-apis-2 and its single integer child field3. The serializer
 * reads and writes only the raw string in Field3AsString, while Field3 gives a nullable int view
 * converted through Optional<int>, and Field3Specified reports whether that view holds a value.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <param name="Field3">
    ///                 <p>Dummy/Generic Field 3
    /// accepts an integer
    /// Attributes: required-for-create, modifiable</p>
    /// </param>
    [XmlRoot(ElementName = "test-intrinsic-apis-2")]
    public class TestIntrinsicApis2
    {
        
        // ELEMENT: field3
        /// <summary>
        ///                 <p>Dummy/Generic Field 3
        /// accepts an integer
        /// Attributes: required-for-create, modifiable</p>
        /// </summary>
        [XmlElement(ElementName = "field3")]
        [Description("Dummy/Generic Field 3 accepts an integer Attributes: required-for-create,\r\n                     modifiable")]
        public string Field3AsString { get; set; }
        /// <summary>
        /// Field3 keeps no state of its own, since every get and set goes through Field3AsString,
        /// so the two can never disagree.
        /// </summary>
        [XmlIgnore()]
        [Description("Dummy/Generic Field 3 accepts an integer Attributes: required-for-create,\r\n                     modifiable")]
        public int? Field3 {
            get {
                                    return Optional<int>.FromString(Field3AsString);
                            
            }
            set {
                Field3AsString = Optional<int>.ToString(value);
            }
        }
        /// <summary>
        /// This is read-only and is recomputed from the stored string on every read.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Field3Specified {
            get {
                return this.Field3.HasValue;
            }
        }
    }
}
