/*
 * Carries the reply to a file-chunk read. The data element is kept as text, and the length element
 * is held as a string and exposed as a nullable int through Optional<int>.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Result of dummy-file-dummy-read-file API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyFileDummyReadFileResult")]

    public class DummyFileDummyReadFileResult : ApiResult {

        /// <summary>
        /// The data is kept exactly as the element text; it is not decoded into bytes here.
        /// </summary>
        private string dataField;

		/// <summary>
		/// data from file
		/// </summary>
        [XmlElement("data")]
        [Description("data from file")]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }

        private string lengthField;

		/// <summary>
		/// amount of data read
		/// </summary>
        [XmlElement("length")]
        [Description("amount of data read")]
        public string LengthAsString {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }

		/// <summary>
		/// amount of data read
		/// </summary>
        [XmlIgnore]
        [Description("amount of data read")]
        public Nullable<int> Length {
            // Converted from LengthAsString on every read and written back to it on set, so
            // changing either property changes the other.
            get {
                return Optional<int>.FromString(this.LengthAsString);
            }
            set {
                this.LengthAsString = Optional<int>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LengthSpecified {
            // True only when Length converts to a value; it is never serialized itself.
            get {
                return this.Length.HasValue;
            }
        }
    }
}
