/*
 * Builds the vserver-http-options-modify request body for XmlSerializer and pairs it through
 * IxraRix with the empty VserverHttpOptionsModifyResult. Each of the six options is stored as a
 * raw string, and that string property is the only member bound to an XML element. A typed
 * nullable property beside it converts through Optional<T> on every get and set, and a read-only
 * Specified flag reports whether the typed getter currently yields a value. Both views share one
 * backing field, so callers may set either the string or the typed property, and the last write
 * wins. Options that are never assigned keep a null field.
 */
namespace ValriVik.Api.Cluster.VserverHttp {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vserver-http-options-modify")]
    public class VserverHttpOptionsModify : IxraRix<VserverHttpOptionsModifyResult> {

        /// <summary>
        /// Raw text of default-directory-permission. It stays null until one of the two
        /// DefaultDirectoryPermission properties is assigned, because the fields have no
        /// initializer.
        /// </summary>
        private string defaultDirectoryPermissionField;

        private string defaultFilePermissionField;

        /// <summary>
        /// Idle timeout text, which per its description counts seconds, held exactly as it will be
        /// serialized.
        /// </summary>
        private string idleConnectionTimeoutField;

        private string isDirectoryEnumerationEnabledField;

        private string isPasswordComplexityRequiredField;

        private string maxPipelinedRequestsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("default-directory-permission")]
        [System.ComponentModel.Description(@"The default directory permission for newly created directories using HTTP. The
                     default value is 755.")]
        public string DefaultDirectoryPermissionAsString {
            get {
                return this.defaultDirectoryPermissionField;
            }
            set {
                this.defaultDirectoryPermissionField = value;
            }
        }

        /// <summary>
        /// Typed view over the same field. The getter reparses DefaultDirectoryPermissionAsString
        /// through Optional&lt;long&gt;.FromString on every read and keeps no cache, so a later
        /// write to the string property shows up at once. Assigning 755 stores whatever
        /// Optional&lt;long&gt;.ToString yields for the long 755.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description(@"The default directory permission for newly created directories using HTTP. The
                     default value is 755.")]
        public long? DefaultDirectoryPermission {
            get {
                return Optional<long>.FromString(DefaultDirectoryPermissionAsString);
            }
            set {
                // Writing null here passes null to Optional<long>.ToString, so the text stored
                // after clearing depends on that helper rather than being set to null directly.
                DefaultDirectoryPermissionAsString = Optional<long>.ToString(value);
            }
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool DefaultDirectoryPermissionSpecified {
            get {
                // True exactly when the typed getter returns a value. It has no setter, so it is
                // derived state and cannot be switched on or off apart from the stored string.
                return this.DefaultDirectoryPermission != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("default-file-permission")]
        [System.ComponentModel.Description(@"The default file permission for newly created files using HTTP. The default
                     value is 644.")]
        public string DefaultFilePermissionAsString {
            get {
                return this.defaultFilePermissionField;
            }
            set {
                this.defaultFilePermissionField = value;
            }
        }

        /// <summary>
        /// Uses the same string-plus-typed pairing as the directory permission, over
        /// defaultFilePermissionField.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description(@"The default file permission for newly created files using HTTP. The default
                     value is 644.")]
        public long? DefaultFilePermission {
            get {
                return Optional<long>.FromString(DefaultFilePermissionAsString);
            }
            set {
                DefaultFilePermissionAsString = Optional<long>.ToString(value);
            }
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool DefaultFilePermissionSpecified {
            get {
                // Runs the FromString parse on every read, so checking this flag and then reading
                // DefaultFilePermission parses the stored string twice.
                return this.DefaultFilePermission != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("idle-connection-timeout")]
        [System.ComponentModel.Description(@"This optional parameter specifies the amount of idle time (in seconds) before a
                     HTTP connection is disconnected. The default value is 60seconds.")]
        public string IdleConnectionTimeoutAsString {
            get {
                return this.idleConnectionTimeoutField;
            }
            set {
                this.idleConnectionTimeoutField = value;
            }
        }

        /// <summary>
        /// Timeout carried as a long. Setting 60 stores Optional&lt;long&gt;.ToString(60) in
        /// IdleConnectionTimeoutAsString, and reading it back reparses that text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description(@"This optional parameter specifies the amount of idle time (in seconds) before a
                     HTTP connection is disconnected. The default value is 60seconds.")]
        public long? IdleConnectionTimeout {
            get {
                return Optional<long>.FromString(IdleConnectionTimeoutAsString);
            }
            set {
                IdleConnectionTimeoutAsString = Optional<long>.ToString(value);
            }
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IdleConnectionTimeoutSpecified {
            get {
                return this.IdleConnectionTimeout != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-directory-enumeration-enabled")]
        [System.ComponentModel.Description(@"This optional parameter defines the directory listing behavior. The default
                     value is false.")]
        public string IsDirectoryEnumerationEnabledAsString {
            get {
                return this.isDirectoryEnumerationEnabledField;
            }
            set {
                this.isDirectoryEnumerationEnabledField = value;
            }
        }

        /// <summary>
        /// Boolean options go through Optional&lt;bool&gt; instead of Optional&lt;long&gt;. The
        /// nullable bool has three states: null means no value, while false is a real value
        /// distinct from null, so IsDirectoryEnumerationEnabledSpecified is true for false as well
        /// as for true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description(@"This optional parameter defines the directory listing behavior. The default
                     value is false.")]
        public bool? IsDirectoryEnumerationEnabled {
            get {
                return Optional<bool>.FromString(IsDirectoryEnumerationEnabledAsString);
            }
            set {
                IsDirectoryEnumerationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsDirectoryEnumerationEnabledSpecified {
            get {
                return this.IsDirectoryEnumerationEnabled != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-password-complexity-required")]
        [System.ComponentModel.Description(@"This optional parameter defines the password complexity compulsiveness. The
                     default value is true.")]
        public string IsPasswordComplexityRequiredAsString {
            get {
                return this.isPasswordComplexityRequiredField;
            }
            set {
                this.isPasswordComplexityRequiredField = value;
            }
        }

        /// <summary>
        /// Stored and converted exactly like IsDirectoryEnumerationEnabled, against
        /// isPasswordComplexityRequiredField.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description(@"This optional parameter defines the password complexity compulsiveness. The
                     default value is true.")]
        public bool? IsPasswordComplexityRequired {
            get {
                return Optional<bool>.FromString(IsPasswordComplexityRequiredAsString);
            }
            set {
                IsPasswordComplexityRequiredAsString = Optional<bool>.ToString(value);
            }
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsPasswordComplexityRequiredSpecified {
            get {
                return this.IsPasswordComplexityRequired != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-pipelined-requests")]
        [System.ComponentModel.Description(@"This optional parameter specifies the maximum number of pending requests at a
                     time on a single HTTP connection. The default value is 20.")]
        public string MaxPipelinedRequestsAsString {
            get {
                return this.maxPipelinedRequestsField;
            }
            set {
                this.maxPipelinedRequestsField = value;
            }
        }

        /// <summary>
        /// Unlike the other numeric options, this one is an int? and converts through
        /// Optional&lt;int&gt;. Values outside the int range therefore cannot be assigned through
        /// the typed setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description(@"This optional parameter specifies the maximum number of pending requests at a
                     time on a single HTTP connection. The default value is 20.")]
        public int? MaxPipelinedRequests {
            get {
                return Optional<int>.FromString(MaxPipelinedRequestsAsString);
            }
            set {
                MaxPipelinedRequestsAsString = Optional<int>.ToString(value);
            }
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxPipelinedRequestsSpecified {
            get {
                // Follows whatever MaxPipelinedRequests returns, matching the other Specified
                // flags.
                return this.MaxPipelinedRequests != null;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.VserverHttp.VserverHttpOptionsModifyResult")]
    public class VserverHttpOptionsModifyResult : ApiResult {
    }
}
