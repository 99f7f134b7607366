/*
 * Holds one show noread record as the XML elements field-2, field-3 and field-4. The get-iter
 * requests use it as the item type inside query and desired-attributes, and their results return
 * it in attributes-list. Field2 and Field4 are plain strings. field-3 is kept only as raw text,
 * and the nullable Field3 view converts through Optional<bool> on every read and write, so both
 * views share one backing field.
 */
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// <p>Iternoread Information</p></summary>
    [XmlRoot("ntdtest-iternoread-info")]
    public class NtdtestIternoreadInfo {
        /// <summary>
        /// Raw text of the field-2 element; it stays null when nothing sets it.
        /// </summary>
        private string field2Field;
        /// <summary>
        /// The only storage for field-3; Field3 and Field3Specified both derive from this string
        /// instead of keeping a bool of their own.
        /// </summary>
        private string field3Field;
        private string field4Field;

        /// <summary>
        /// <p>Dummy/Generic Field 2 accepts any string Attributes: key, required-for-create,
        ///                     non-modifiable</p></summary>
        [XmlElement("field-2")]
        [Description("Dummy/Generic Field 2 accepts any string Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public string Field2 {
            get {
                return this.field2Field;
            }
            set {
                this.field2Field = value;
            }
        }

        /// <summary>
        /// <p>Dummy/Generic Field 3 accepts any boolean Attributes: optional-for-create,
        ///                     modifiable</p></summary>
        [Description("Dummy/Generic Field 3 accepts any boolean Attributes: optional-for-create,\r\n                     modifiable")]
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
        /// <p>Dummy/Generic Field 3 accepts any boolean Attributes: optional-for-create,
        ///                     modifiable</p></summary>
        [Description("Dummy/Generic Field 3 accepts any boolean Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlIgnore]
        public bool? Field3 {
            get {
                // Parses the stored text on each read, so a value written through Field3AsString
                // shows up here without any extra sync step.
                return Optional<bool>.FromString(this.Field3AsString);
            }
            set {
                // Converts the value to text and overwrites Field3AsString; no separate bool is
                // kept anywhere.
                this.Field3AsString = Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// <p>Dummy/Generic Field 3 accepts any boolean Attributes: optional-for-create,
        ///                     modifiable</p></summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Field3Specified {
            get {
                // Has no setter and reads through Field3, so it changes only when Field3 or
                // Field3AsString is assigned.
                return Field3 != null;
            }
        }

        /// <summary>
        /// <p>Dummy/Generic Field 4 accepts any string Attributes: required-for-create,
        ///                     modifiable</p></summary>
        [Description("Dummy/Generic Field 4 accepts any string Attributes: required-for-create,\r\n                     modifiable")]
        [XmlElement("field-4")]
        public string Field4 {
            get {
                return this.field4Field;
            }
            set {
                this.field4Field = value;
            }
        }
    }
}
