namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [XmlRoot("volume-clone-attributes")]
    public class VolumeCloneAttributes
    {
        /// <summary>
        /// The count is held as raw text so the serializer writes exactly what arrives; the typed
        /// CloneChildCount view parses it on every read.
        /// </summary>
        private string cloneChildCountField;

        /// <summary>
        /// Null on volumes that are not clones; the element is then left out of the XML.
        /// </summary>
        private VolumeCloneParentAttributes volumeCloneParentAttributesField;

        /// <summary>
        /// Number of clones for which this volume is the parent. <p>
        /// Attributes:
        /// non-creatable, non-modifiable
        /// </p>
        /// </summary>
        [XmlElement("clone-child-count")]
        [Description("Number of clones for which this volume is the parent. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public string CloneChildCountAsString
        {
            get
            {
                return this.cloneChildCountField;
            }
            set
            {
                this.cloneChildCountField = value;
            }
        }

        /// <summary>
        /// Number of clones for which this volume is the parent. <p>
        /// Attributes:
        /// non-creatable, non-modifiable
        /// </p>
        /// </summary>
        [XmlIgnore()]
        [Description("Number of clones for which this volume is the parent. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public long? CloneChildCount
        {
            get
            {
                // Parsing happens on each get, so a malformed or absent string yields whatever
                // Optional returns for it rather than failing at load time.
                return Optional<long>.FromString(this.CloneChildCountAsString);
            }
            set
            {
                // Assigning null clears the text, which in turn makes CloneChildCountSpecified
                // false and drops the element from output.
                this.CloneChildCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CloneChildCountSpecified
        {
            get
            {
                // The serializer looks up this XxxSpecified pattern to decide whether to emit
                // clone-child-count; it has no setter, so it always follows the parsed value.
                return this.CloneChildCount.HasValue;
            }
        }

        /// <summary>
        /// This field appears for a flexible volume if it is a clone of another flexible
        /// volume, describing the clone's parentage.
        /// </summary>
        [XmlElement("volume-clone-parent-attributes")]
        [Description("This field appears for a flexible volume if it is a clone of another flexible\r\n                     volume, describing the clone's parentage.")]
        public VolumeCloneParentAttributes VolumeCloneParentAttributes
        {
            get
            {
                return this.volumeCloneParentAttributesField;
            }
            set
            {
                this.volumeCloneParentAttributesField = value;
            }
        }
    }
}
