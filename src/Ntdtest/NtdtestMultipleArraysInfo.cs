/*
 * Describes one multiple-arrays record. NtdtestMultipleArraysGetIter uses it as its query and
 * desired-attributes template, and its result uses it for each list entry. Field 1 is carried as
 * text in Field1AsString, the form written to field-1, and Field1 converts that text to and from a
 * nullable int through Optional<int>; Field2 and Field3 are plain strings.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    [XmlRoot("ntdtest-multiple-arrays-info")]
    public class NtdtestMultipleArraysInfo {
        /// <summary>
        /// The only storage for field 1: Field1, Field1AsString and Field1Specified all go through
        /// it, so setting either property replaces the value the other one returns.
        /// </summary>
        private string field1AsString;
        private string field2;
        private string field3;
        /// <remarks>
        /// Attributes: key, non-creatable, non-modifiable
        /// </remarks>
        [XmlElement("field-1")]
        [Description("Field 1 Attributes: key, non-creatable, non-modifiable")]
        public string Field1AsString {
            get {
                return this.field1AsString;
            }
            set {
                this.field1AsString = value;
            }
        }
        /// <remarks>
        /// Attributes: key, non-creatable, non-modifiable
        /// </remarks>
        [XmlIgnore()]
        [Description("Field 1 Attributes: key, non-creatable, non-modifiable")]
        public Nullable<int> Field1 {
            get {
                return Optional<int>.FromString(this.Field1AsString);
            }
            set {
                this.Field1AsString = Optional<int>.ToString(value);
            }
        }
        /// <summary>
        /// Flag telling the serializer if the Field1 value is set
        /// or unset.</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Field1Specified {
            // Re-evaluated from the text on each call, so it turns false as soon as Field1AsString
            // holds something for which Optional<int>.FromString gives no value.
            get {
                return this.Field1.HasValue;
            }
        }
        /// <remarks>
        /// Attributes: non-creatable, non-modifiable
        /// </remarks>
        [XmlElement("field-2")]
        [Description("Field 2 Attributes: non-creatable, non-modifiable")]
        public string Field2 {
            get {
                return this.field2;
            }
            set {
                this.field2 = value;
            }
        }
        /// <remarks>
        /// Attributes: non-creatable, non-modifiable
        /// </remarks>
        [XmlElement("field-3")]
        [Description("Field 3 Attributes: non-creatable, non-modifiable")]
        public string Field3 {
            get {
                return this.field3;
            }
            set {
                this.field3 = value;
            }
        }
    }
}
