/*
 * Describes an asynchronous dummy volume creation as four values carried in a
 * dummy-create-async-info element: aggregate, size, state and volume name. Size is the only typed
 * value; its element text lives in SizeAsString, and the Size property converts that text to and
 * from a nullable long through Optional<long>, so both properties always reflect the same stored
 * string.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// dummy-create-async-info type
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("dummy-create-async-info")]
	public class DummyCreateAsyncInfo {

        private string aggrField;
        private string sizeField;
        private string stateField;
        private string volumeField;

		/// <summary>Aggregate</summary>
        [XmlElement("aggr")]
        [Description("Aggregate Attributes: key, required-for-create, non-modifiable")]
        public string Aggr {
            get {
                return this.aggrField;
            }
            set {
                this.aggrField = value;
            }
        }

		/// <summary>Size</summary>
        [XmlElement("size")]
        [Description("Size Attributes: required-for-create, non-modifiable")]
        public string SizeAsString {
            // SizeAsString is the member XmlSerializer reads and writes for the size element.
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        /// <summary>
        /// Ignored by the serializer and holding no storage of its own; every get converts
        /// sizeField again through Optional&lt;long&gt;.FromString.
        /// </summary>
        [XmlIgnore]
        [Description("Size Attributes: required-for-create, non-modifiable")]
        public Nullable<long> Size {
            get {
                return Optional<long>.FromString(this.SizeAsString);
            }
            set {
                this.SizeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether Size currently yields a value; marked XmlIgnore and hidden from editor
        /// completion.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SizeSpecified {
            get {
                return this.Size.HasValue;
            }
        }

		/// <summary>State</summary>
        [XmlElement("state")]
        [Description("State Attributes: non-creatable, non-modifiable")]
        public string State {
            // The Description marks state as non-creatable, but nothing here stops a caller from
            // setting it.
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

		/// <summary>Volume name</summary>
        [XmlElement("volume")]
        [Description("volume name Attributes: key, required-for-create, non-modifiable")]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
}
