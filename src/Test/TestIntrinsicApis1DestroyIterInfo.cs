using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <param name="ErrorCode">
    ///                 <p>Error code, if the deletion operation caused an error.</p>
    /// </param>
    /// <param name="ErrorMessage">
    ///                 <p>Error description, if the operation caused an error.</p>
    /// </param>
    /// <param name="TestIntrinsicApis1Key">
    ///                 <p>The keys for the test-intrinsic-apis-1 object to which the deletion applies.</p>
    /// </param>
    [XmlRoot(ElementName = "test-intrinsic-apis-1-destroy-iter-info")]
    public class TestIntrinsicApis1DestroyIterInfo
    {
        
        // ELEMENT: error-code
        /// <summary>
        ///                 <p>Error code, if the deletion operation caused an error.</p>
        /// </summary>
        [XmlElement(ElementName = "error-code")]
        [Description("Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString { get; set; }
        /// <summary>
        /// Typed view over ErrorCodeAsString, filled only for entries whose deletion failed.
        /// </summary>
        [XmlIgnore()]
        [Description("Error code, if the deletion operation caused an error.")]
        public long? ErrorCode {
            // Re-parsed from the string on every read.
            get {
                                    return Optional<long>.FromString(ErrorCodeAsString);
                            
            }
            // Writes through to the string field, which is the only storage.
            set {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only; true only while the parsed error code has a value, and hidden from editor
        /// member lists.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get {
                return this.ErrorCode.HasValue;
            }
        }
        
        // ELEMENT: error-message
        /// <summary>
        ///                 <p>Error description, if the operation caused an error.</p>
        /// </summary>
        [XmlElement(ElementName = "error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ErrorMessage { get; set; }
        
        /// <summary>
        ///                 <p>The keys for the test-intrinsic-apis-1 object to which the deletion applies.</p>
        /// </summary>
        [XmlElement(ElementName = "test-intrinsic-apis-1-key")]
        [Description("The keys for the test-intrinsic-apis-1 object to which the deletion applies.")]
        public TestIntrinsicApis1 TestIntrinsicApis1Key { get; set; }
    }
}
