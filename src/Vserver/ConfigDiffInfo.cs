/*
 * Holds one configuration difference found between a source and a destination Vserver: the
 * compared object and its key pairs, the instance count, both Vservers by name and UUID, and the
 * list of attributes whose values differ. Each field maps to its own XML element through
 * XmlSerializer attributes. The count and the skip flag are kept as text in single fields.
 * Instance and SkipExcludedFields read and write those same fields through Optional, and the two
 * Specified properties are derived from those typed views, so the text property, the typed
 * property and its flag stay in step.
 */
namespace ValriVik.Api.Cluster.Vserver {
    [global::System.Xml.Serialization.XmlRoot("config-diff-info")]
    public class ConfigDiffInfo {
        /// <summary>
        /// Each AttributeInfo gives an attribute name with its source and destination values; when
        /// the array is null the attribute-diff-list wrapper element is not written.
        /// </summary>
        private AttributeInfo[] attributeDiffList;
        /// <summary>
        /// The destination side is identified both by this name and by the UUID in the next field;
        /// the source side has the same pair further down.
        /// </summary>
        private string destinationVserverName;
        private Uuid destinationVserverUuid;
        /// <summary>
        /// The count is kept as raw element text, so an absent element stays null instead of
        /// becoming zero; Instance parses it on demand.
        /// </summary>
        private string instance;
        /// <summary>
        /// Key pairs that pick out the compared instance, written as key-value-pair items inside a
        /// keys element.
        /// </summary>
        private KeyValuePair[] keys;
        /// <summary>
        /// Backs Object, whose XML element is named object.
        /// </summary>
        private string configObject;
        /// <summary>
        /// Raw text of the skip flag; SkipExcludedFields reads and writes it through
        /// Optional&lt;bool&gt;.
        /// </summary>
        private string skipExcludedFields;
        private string sourceVserverName;
        private Uuid sourceVserverUuid;
        /// <summary>
        /// The list of attributes that differ
        /// </summary>
        [global::System.ComponentModel.Description("The list of attributes that differ")]
        [global::System.Xml.Serialization.XmlArray("attribute-diff-list")]
        [global::System.Xml.Serialization.XmlArrayItem("attribute-info")]
        public AttributeInfo[] AttributeDiffList {
            get {
                // Hands out the stored array itself, not a copy, so element changes made by a
                // caller show up in this object.
                return this.attributeDiffList;
            }
            set {
                // Stores the caller's array by reference, so later changes to that array also
                // change this object.
                this.attributeDiffList = value;
            }
        }
        /// <summary>
        /// Name of destination Vserver Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("destination-vserver-name")]
        [global::System.ComponentModel.Description("Name of destination Vserver Attributes: key, non-creatable, non-modifiable")]
        public string DestinationVserverName {
            get {
                return this.destinationVserverName;
            }
            set {
                this.destinationVserverName = value;
            }
        }
        /// <summary>
        /// External UUID of destination Vserver Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("destination-vserver-uuid")]
        [global::System.ComponentModel.Description("External UUID of destination Vserver Attributes: non-creatable, non-modifiable")]
        public Uuid DestinationVserverUuid {
            get {
                return this.destinationVserverUuid;
            }
            set {
                this.destinationVserverUuid = value;
            }
        }
        /// <summary>
        /// The count of object instance Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("instance")]
        [global::System.ComponentModel.Description("The count of object instance Attributes: key, non-creatable, non-modifiable")]
        public string InstanceAsString {
            get {
                // Returns the text exactly as received or set, without checking that it is a
                // number.
                return this.instance;
            }
            set {
                this.instance = value;
            }
        }
        /// <summary>
        /// The count of object instance Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("The count of object instance Attributes: key, non-creatable, non-modifiable")]
        public global::System.Nullable<long> Instance {
            get {
                // Re-parses the text on every read, so it reflects any value set through
                // InstanceAsString; nothing numeric is cached.
                return Optional<long>.FromString(this.InstanceAsString);
            }
            set {
                // Replaces the shared text field, overwriting whatever InstanceAsString held
                // before.
                this.InstanceAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Hidden from editor completion and excluded from XML; it has no setter and only mirrors
        /// whether Instance has a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool InstanceSpecified {
            get {
                // Goes through Instance rather than testing the field, so text that
                // Optional<long>.FromString turns into null also counts as not specified.
                return this.Instance != null;
            }
        }
        /// <summary>
        /// List of key:value pairs of the specific configuration instance compared - for
        ///                     example, volume:vol1 Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("keys")]
        [global::System.ComponentModel.Description("List of key:value pairs of the specific configuration instance compared - for\r\n                     example, volume:vol1 Attributes: key, non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlArrayItem("key-value-pair")]
        public KeyValuePair[] Keys {
            get {
                return this.keys;
            }
            set {
                this.keys = value;
            }
        }
        /// <summary>
        /// The Vserver configuration object compared - for example, volume Attributes: key,
        ///                     non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("object")]
        [global::System.ComponentModel.Description("The Vserver configuration object compared - for example, volume Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public string Object {
            get {
                return this.configObject;
            }
            set {
                // Sets the object element text; nothing here ties it to the keys or the attribute
                // list.
                this.configObject = value;
            }
        }
        /// <summary>
        /// Specifies whether to compare configuration attributes which are not explicitly
        ///                     replicated. Default is true. Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("skip-excluded-fields")]
        [global::System.ComponentModel.Description("Specifies whether to compare configuration attributes which are not explicitly\r\n                     replicated. Default is true. Attributes: non-creatable, non-modifiable")]
        public string SkipExcludedFieldsAsString {
            get {
                // Returned unparsed; SkipExcludedFields gives the typed value.
                return this.skipExcludedFields;
            }
            set {
                this.skipExcludedFields = value;
            }
        }
        /// <summary>
        /// Specifies whether to compare configuration attributes which are not explicitly
        ///                     replicated. Default is true. Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("Specifies whether to compare configuration attributes which are not explicitly\r\n                     replicated. Default is true. Attributes: non-creatable, non-modifiable")]
        public global::System.Nullable<bool> SkipExcludedFields {
            get {
                // Parsed fresh on each read from the same field that SkipExcludedFieldsAsString
                // exposes.
                return Optional<bool>.FromString(this.SkipExcludedFieldsAsString);
            }
            set {
                // Writes the converted text back into that shared field, so the raw property
                // changes too.
                this.SkipExcludedFieldsAsString = Optional<bool>.ToString(value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool SkipExcludedFieldsSpecified {
            get {
                // Derived from the parsed flag, not from the raw field, and not serialized itself.
                return this.SkipExcludedFields != null;
            }
        }
        /// <summary>
        /// Name of source Vserver Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("source-vserver-name")]
        [global::System.ComponentModel.Description("Name of source Vserver Attributes: key, non-creatable, non-modifiable")]
        public string SourceVserverName {
            get {
                // Source-side counterpart of DestinationVserverName.
                return this.sourceVserverName;
            }
            set {
                this.sourceVserverName = value;
            }
        }
        /// <summary>
        /// External UUID of source Vserver Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("source-vserver-uuid")]
        [global::System.ComponentModel.Description("External UUID of source Vserver Attributes: non-creatable, non-modifiable")]
        public Uuid SourceVserverUuid {
            get {
                return this.sourceVserverUuid;
            }
            set {
                // Replaces the source UUID reference only; the source name is not updated with it.
                this.sourceVserverUuid = value;
            }
        }
    }
}
