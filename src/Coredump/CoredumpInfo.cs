/*
 * Describes one coredump as a set of XML elements under coredump-info, and stores every value as
 * raw text in a private string field. For numeric and yes/no elements, a typed nullable property
 * that the serializer ignores converts that text through Optional on each get and writes converted
 * text back on each set. A companion AsString property is the member the serializer actually reads
 * and fills. A read-only Specified property beside each typed one reports whether the typed getter
 * yields a value. Because each typed property and its AsString twin share one field, setting
 * either one changes what the other returns.
 */
#pragma warning disable 1591

using System;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
    [global::System.Xml.Serialization.XmlRootAttribute("coredump-info")]
    public class CoredumpInfo {
        /// <summary>
        /// Each field is the only storage for its element; nothing is parsed at load time, and
        /// conversion happens later, each time a typed property is read.
        /// </summary>
        private string coreId;
        
        private string coreName;
        
        /// <summary>
        /// Held as text like the others, so code that reads only IsPartialAsString sees the element
        /// exactly as deserialized, without any conversion.
        /// </summary>
        private string isPartial;
        
        private string isSaved;
        
        /// <summary>
        /// Together with coreId and coreName, this is one of the three fields the docs mark as key.
        /// </summary>
        private string nodeName;
        
        private string panicNode;
        
        private string panicString;
        
        private string panicSystemId;
        
        private string panicTime;
        
        private string saveAttempts;
        
        /// <summary>
        /// The only field read as decimal rather than long, through SpaceNeeded; no unit is
        /// attached to it anywhere in this class.
        /// </summary>
        private string spaceNeeded;
        
        /// <summary>
        /// Has no typed view, so whatever text the element holds is returned as is.
        /// </summary>
        private string version;
        
        /// <summary>
        /// A unique Id of the core used for operations like show, delete, upload and
        /// save.
        ///                     Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.Description("A unique Id of the core used for operations like show, delete, upload and save.\r\n      " +
            "               Attributes: key, non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public long? CoreId {
            // Converts on every read, so two reads after one assignment to CoreIdAsString both go
            // through Optional<long>.FromString again; there is no cache to clear when the string
            // changes.
            get {
                return Optional<long>.FromString(this.CoreIdAsString);
            }
            // Stores the converted text in the same field that CoreIdAsString exposes; for
            // example, assigning 42 leaves coreId holding Optional<long>.ToString(42), which is
            // then what the core-id element carries.
            set {
                this.CoreIdAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// This is the member the serializer binds to core-id, because CoreId is marked ignored;
        /// deserialization fills coreId through this setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("core-id")]
        [global::System.ComponentModel.Description("A unique Id of the core used for operations like show, delete, upload and save.\r\n      " +
            "               Attributes: key, non-creatable, non-modifiable")]
        public string CoreIdAsString {
            get {
                return this.coreId;
            }
            set {
                this.coreId = value;
            }
        }
        
        /// <summary>
        /// Derived from CoreId on each read and has no setter, so it changes only when the stored
        /// text changes; EditorBrowsable Never hides it from editor member lists.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool CoreIdSpecified {
            get {
                return this.CoreId.HasValue;
            }
        }
        
        /// <summary>
        /// The name of the coredump file. The corename has the following formats: Kernel:
        ///                      <app name>.<pid>.<sysid>.<date>.<time>.nz,
        /// Application: <app
        ///                      name>.<pid>.<sysid>.<date>.<time>.ucore.bz2.
        /// Application
        /// cores that are not
        ///                      compressed won't have the .bz2 extension.
        /// 
        /// Attributes: key, non-creatable,
        ///                      non-modifiable
        /// </summary>
        [global::System.ComponentModel.Description("The name of the coredump file. The corename has the following formats: Kern" +
            "el:\r\n                     <app name>.<pid>.<sysid>.<date>.<time>.nz, Application: <app\r\n                " +
            "     name>.<pid>.<sysid>.<date>.<time>.ucore.bz2. Application cores that are not\r" +
            "\n                     compressed won\'t have the .bz2 extension. Attributes: key, no" +
            "n-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlElementAttribute("core-name")]
        public string CoreName {
            // A plain string with no conversion, so a name in any format, compressed or not,
            // passes through unchecked.
            get {
                return this.coreName;
            }
            set {
                this.coreName = value;
            }
        }
        
        /// <summary>
        /// Indicates whether it is a partial core. Partial cores are due to missing disks.
        ///                      This field is only valid if is-saved is 'False'. 
        /// 
        /// Attributes:
        /// non-creatable,
        ///                      non-modifiable
        /// </summary>
        [global::System.ComponentModel.Description("Indicates whether it is a partial core. Partial cores are due to missing disk" +
            "s.\r\n                     This field is only valid if is-saved is \'False\'. Attributes:" +
            " non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool? IsPartial {
            // Read independently of IsSaved; nothing here enforces the rule that this value
            // matters only when IsSaved is false, so callers must test IsSaved themselves.
            get {
                return Optional<bool>.FromString(this.IsPartialAsString);
            }
            set {
                // Assigning null passes null to Optional<bool>.ToString and stores whatever it
                // returns, so clearing the value takes the same path as setting it.
                this.IsPartialAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-partial")]
        [global::System.ComponentModel.Description("Indicates whether it is a partial core. Partial cores are due to missing disk" +
            "s.\r\n                     This field is only valid if is-saved is \'False\'. Attributes:" +
            " non-creatable,\r\n                     non-modifiable")]
        public string IsPartialAsString {
            get {
                return this.isPartial;
            }
            set {
                this.isPartial = value;
            }
        }
        
        /// <summary>
        /// Mirrors IsPartial.HasValue and runs the conversion again each time it is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsPartialSpecified {
            get {
                return this.IsPartial.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates if the core was saved to the filesystem or not. This is always
        /// 'True'
        ///                      for application cores. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [global::System.ComponentModel.Description("Indicates if the core was saved to the filesystem or not. This is always \'T" +
            "rue\'\r\n                     for application cores. Attributes: non-creatable, non-" +
            "modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool? IsSaved {
            // Callers deciding whether IsPartial, SaveAttempts and SpaceNeeded mean anything
            // should read this first, since those three depend on it being false.
            get {
                return Optional<bool>.FromString(this.IsSavedAsString);
            }
            set {
                this.IsSavedAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Deserialization writes the is-saved text here, and IsSaved converts that text on its
        /// next read, so the typed view reflects the latest assignment made through either
        /// property.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-saved")]
        [global::System.ComponentModel.Description("Indicates if the core was saved to the filesystem or not. This is always \'T" +
            "rue\'\r\n                     for application cores. Attributes: non-creatable, non-" +
            "modifiable")]
        public string IsSavedAsString {
            get {
                return this.isSaved;
            }
            set {
                this.isSaved = value;
            }
        }
        
        /// <summary>
        /// Like the other Specified members it is computed rather than stored, so it cannot drift
        /// from isSaved.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsSavedSpecified {
            get {
                return this.IsSaved.HasValue;
            }
        }
        
        /// <summary>
        /// The node that owns the coredump. Attributes: key, non-creatable,
        /// non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        [global::System.ComponentModel.Description("The node that owns the coredump. Attributes: key, non-creatable, non-modifiab" +
            "le")]
        public string NodeName {
            // Stored separately from PanicNode with no link between them; updating one never
            // touches the other.
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("panic-node")]
        [global::System.ComponentModel.Description("Node that generated the coredump. Attributes: non-creatable, non-modifiable")]
        public string PanicNode {
            get {
                return this.panicNode;
            }
            set {
                this.panicNode = value;
            }
        }
        
        /// <summary>
        /// Panic string for the panic that generated the core. Attributes: non-creatable,
        ///                      non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("panic-string")]
        [global::System.ComponentModel.Description("Panic string for the panic that generated the core. Attributes: non-creatabl" +
            "e,\r\n                     non-modifiable")]
        public string PanicString {
            // Free text, passed through with no conversion or length limit in this class.
            get {
                return this.panicString;
            }
            set {
                this.panicString = value;
            }
        }
        
        /// <summary>
        /// System Id of node that generated the coredump. Attributes: non-creatable,
        ///                      non-modifiable
        /// </summary>
        [global::System.ComponentModel.Description("System Id of node that generated the coredump. Attributes: non-creatable,\r\n " +
            "                    non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public long? PanicSystemId {
            // Uses the same long conversion as CoreId, but the two share only a type; nothing here
            // ties a system id to a core id.
            get {
                return Optional<long>.FromString(this.PanicSystemIdAsString);
            }
            set {
                this.PanicSystemIdAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Bound to panic-system-id; assigning here stores the text without any check, and
        /// conversion waits until PanicSystemId is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("panic-system-id")]
        [global::System.ComponentModel.Description("System Id of node that generated the coredump. Attributes: non-creatable,\r\n " +
            "                    non-modifiable")]
        public string PanicSystemIdAsString {
            get {
                return this.panicSystemId;
            }
            set {
                this.panicSystemId = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool PanicSystemIdSpecified {
            get {
                return this.PanicSystemId.HasValue;
            }
        }
        
        /// <summary>
        /// Time when the panic occurred. This is expressed in seconds since the Epoch.
        ///                      Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.Description("Time when the panic occurred. This is expressed in seconds since the Epoch.\r" +
            "\n                     Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public long? PanicTime {
            // The value stays a raw count of seconds, and turning it into a calendar time is left
            // to callers, for example through DateTimeOffset.FromUnixTimeSeconds, where 86400
            // lands one day after the Epoch.
            get {
                return Optional<long>.FromString(this.PanicTimeAsString);
            }
            set {
                this.PanicTimeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Holds the seconds count as text; setting PanicTime to 86400 stores
        /// Optional&lt;long&gt;.ToString(86400) here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("panic-time")]
        [global::System.ComponentModel.Description("Time when the panic occurred. This is expressed in seconds since the Epoch.\r" +
            "\n                     Attributes: non-creatable, non-modifiable")]
        public string PanicTimeAsString {
            get {
                return this.panicTime;
            }
            set {
                this.panicTime = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool PanicTimeSpecified {
            get {
                return this.PanicTime.HasValue;
            }
        }
        
        /// <summary>
        /// Number of attempts to save core. This field is only valid if is-saved is 'False'
        ///                      Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.Description("Number of attempts to save core. This field is only valid if is-saved is \'Fa" +
            "lse\'\r\n                     Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public long? SaveAttempts {
            // No range check is made, so a negative or zero value assigned here is passed to
            // Optional<long>.ToString as given.
            get {
                return Optional<long>.FromString(this.SaveAttemptsAsString);
            }
            set {
                this.SaveAttemptsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Bound to save-attempts; this setter fills saveAttempts, the field that SaveAttempts
        /// converts on read.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("save-attempts")]
        [global::System.ComponentModel.Description("Number of attempts to save core. This field is only valid if is-saved is \'Fa" +
            "lse\'\r\n                     Attributes: non-creatable, non-modifiable")]
        public string SaveAttemptsAsString {
            get {
                return this.saveAttempts;
            }
            set {
                this.saveAttempts = value;
            }
        }
        
        /// <summary>
        /// Reads SaveAttempts, so checking this and then reading SaveAttempts converts the same
        /// text twice.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool SaveAttemptsSpecified {
            get {
                return this.SaveAttempts.HasValue;
            }
        }
        
        /// <summary>
        /// Space needed to save core. This field is only valid if is-saved is 'False'.
        ///                      Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.Description("Space needed to save core. This field is only valid if is-saved is \'False\'.\r" +
            "\n                     Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public decimal? SpaceNeeded {
            // Uses decimal, unlike the long counters, so a value such as 1.5m can be assigned
            // here, which a long property would reject at compile time.
            get {
                return Optional<decimal>.FromString(this.SpaceNeededAsString);
            }
            set {
                this.SpaceNeededAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// Bound to space-needed; holds the decimal text, and setting SpaceNeeded replaces it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("space-needed")]
        [global::System.ComponentModel.Description("Space needed to save core. This field is only valid if is-saved is \'False\'.\r" +
            "\n                     Attributes: non-creatable, non-modifiable")]
        public string SpaceNeededAsString {
            get {
                return this.spaceNeeded;
            }
            set {
                this.spaceNeeded = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool SpaceNeededSpecified {
            get {
                return this.SpaceNeeded.HasValue;
            }
        }
        
        /// <summary>
        /// The version of ValriVik that was running when the core was dumped.
        /// Attributes:
        ///                      non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("version")]
        [global::System.ComponentModel.Description("The version of ValriVik that was running when the core was dumped. Attribu" +
            "tes:\r\n                     non-creatable, non-modifiable")]
        public string Version {
            get {
                return this.version;
            }
            set {
                this.version = value;
            }
        }
    }
}

#pragma warning restore 1591
