/*
 * Holds one integer field kept as its XML string in Field3AsString, while Field3 gives a typed
 * nullable view converted through Optional<int> on each read and write, and Field3Specified
 * reports whether that view has a value.
 */
namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    /// Retrieve information about existing test-intrinsic-apis-1.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-intrinsic-apis-1")]
    public class TestIntrinsicApis1
    {
        /// <summary>
        /// Dummy/Generic Field 3 accepts an integer
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("field3")]
        [global::System.ComponentModel.Description("Dummy/Generic Field 3 accepts an integer Attributes: non-creatable,\r\n                     non-modifiable")]
        public string Field3AsString { get; set; }
        /// <summary>
        /// Dummy/Generic Field 3 accepts an integer
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Dummy/Generic Field 3 accepts an integer Attributes: non-creatable,\r\n                     non-modifiable")]
        public int? Field3
        {
            get
            {
                // Parses on every read, so the string stays the only stored state and edits to
                // Field3AsString show here at once.
                return Optional<int>.FromString(this.Field3AsString);
            }
            set
            {
                // Whatever Optional<int>.ToString returns, null input included, replaces the
                // serialized string.
                this.Field3AsString = Optional<int>.ToString(value);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Field3Specified
        {
            // Reparses the string each time and is true only when Field3 yields a value.
            get { return Field3 != null; }
        }
    }
}
