/*
 * Builds the ntdtest-iternoread-modify request, which sends one set of field-2, field-3 and
 * field-4 values as top-level elements and expects NtdtestIternoreadModifyResult back. As in
 * NtdtestIternoreadInfo, field-3 is stored as text and exposed as a nullable bool through
 * Optional<bool>, so both views read and write the same field.
 */
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// <p>Modify attributes of immutable show noread</p></summary>
    [XmlRoot("ntdtest-iternoread-modify")]
    public class NtdtestIternoreadModify : IxraRix<NtdtestIternoreadModifyResult> {
        private string field2Field;
        /// <summary>
        /// Sole backing store for field-3; Field3 reads and writes it through Optional&lt;bool&gt;
        /// conversions.
        /// </summary>
        private string field3Field;
        private string field4Field;

        /// <summary>
        /// <p>Dummy/Generic Field 2 accepts any string</p></summary>
        [Description("Dummy/Generic Field 2 accepts any string")]
        [XmlElement("field-2")]
        public string Field2 {
            get {
                return this.field2Field;
            }
            set {
                this.field2Field = value;
            }
        }

        /// <summary>
        /// <p>Dummy/Generic Field 3 accepts any boolean</p></summary>
        [Description("Dummy/Generic Field 3 accepts any boolean")]
        [XmlElement("field-3")]
        public string Field3AsString {
            get {
                return this.field3Field;
            }
            set {
                this.field3Field = value;
            }
        }

        /// <summary>
        /// <p>Dummy/Generic Field 3 accepts any boolean</p></summary>
        [XmlIgnore]
        [Description("Dummy/Generic Field 3 accepts any boolean")]
        public bool? Field3 {
            get {
                // Re-parses the text on every access; nothing caches the parsed value.
                return Optional<bool>.FromString(this.Field3AsString);
            }
            set {
                this.Field3AsString = Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// <p>Dummy/Generic Field 3 accepts any boolean</p></summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Field3Specified {
            get {
                // Derived from Field3 and has no setter, so it cannot be made true while the
                // stored text yields no value.
                return Field3 != null;
            }
        }

        /// <summary>
        /// <p>Dummy/Generic Field 4 accepts any string</p></summary>
        [XmlElement("field-4")]
        [Description("Dummy/Generic Field 4 accepts any string")]
        public string Field4 {
            get {
                return this.field4Field;
            }
            set {
                this.field4Field = value;
            }
        }
    }

    /// <summary>
    /// The result declares no members of its own; anything it carries comes from ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIternoreadModifyResult")]
    public class NtdtestIternoreadModifyResult : ApiResult {
    }
}
