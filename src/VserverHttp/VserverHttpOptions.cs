/*
 * Describes a Vserver's HTTP server options: default directory and file permissions, idle timeout,
 * directory listing, password complexity and request pipelining. Each option is stored only as its
 * raw XML text. A typed nullable property parses that text through Optional<T> on every read and
 * writes converted text back on every set, and a read-only Specified property reports whether the
 * text yields a value. Unset options stay null and XmlSerializer omits them, which lets a query or
 * desired-attributes template in VserverHttpOptionsGetIter name only the options it cares about.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.VserverHttp
{
    [XmlRoot("vserver-http-options")]
    public class VserverHttpOptions
    {
        /// <summary>
        /// These strings are the only state behind the typed properties; the typed properties keep
        /// no copy of their own.
        /// </summary>
        private string defaultDirectoryPermissionField;
        private string defaultFilePermissionField;
        private string idleConnectionTimeoutField;
        private string isDirectoryEnumerationEnabledField;
        private string isPasswordComplexityRequiredField;
        private string maxPipelinedRequestsField;
        private VserverName vserverField;

        /// <summary>
        /// Only the text form is serialized; DefaultDirectoryPermission reads and writes through
        /// it.
        /// </summary>
        [XmlElement("default-directory-permission")]
        [Description("The default directory permission for newly created directories using HTTP. The\r\n                     default value is 755. Attributes: optional-for-create, modifiable")]
        public string DefaultDirectoryPermissionAsString
        {
            get { return this.defaultDirectoryPermissionField; }
            set { this.defaultDirectoryPermissionField = value; }
        }

        /// <summary>The default directory permission for newly created directories using HTTP. The
        ///                      default value is 755. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore()]
        [Description("The default directory permission for newly created directories using HTTP. The\r\n                     default value is 755. Attributes: optional-for-create, modifiable")]
        public long? DefaultDirectoryPermission
        {
            get
            {
                // The long is handed to Optional<long> unchanged, and this class does no octal
                // conversion, so the documented 755 is carried as the number 755 rather than 493.
                return Optional<long>.FromString(this.DefaultDirectoryPermissionAsString);
            }
            set
            {
                this.DefaultDirectoryPermissionAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DefaultDirectoryPermissionSpecified
        {
            // Re-parses the text on each call and is false whenever the conversion yields no
            // value.
            get { return DefaultDirectoryPermission.HasValue; }
        }

        [XmlElement("default-file-permission")]
        [Description("The default file permission for newly created files using HTTP. The default\r\n                     value is 644. Attributes: optional-for-create, modifiable")]
        public string DefaultFilePermissionAsString
        {
            get { return this.defaultFilePermissionField; }
            set { this.defaultFilePermissionField = value; }
        }

        /// <summary>The default file permission for newly created files using HTTP. The default
        ///                      value is 644. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore()]
        [Description("The default file permission for newly created files using HTTP. The default\r\n                     value is 644. Attributes: optional-for-create, modifiable")]
        public long? DefaultFilePermission
        {
            get
            {
                // Handled the same way as the directory permission: 644 stays the number 644, not
                // the 420 it would be if read as octal.
                return Optional<long>.FromString(this.DefaultFilePermissionAsString);
            }
            set
            {
                this.DefaultFilePermissionAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DefaultFilePermissionSpecified
        {
            get { return DefaultFilePermission.HasValue; }
        }

        /// <summary>
        /// The class applies no range check, so 0 or a negative count of seconds passes through as
        /// given.
        /// </summary>
        [XmlElement("idle-connection-timeout")]
        [Description("This optional parameter specifies the amount of idle time (in seconds) before a\r\n                     HTTP connection is disconnected. The default value is 60seconds. Attributes:\r\n                     optional-for-create, modifiable")]
        public string IdleConnectionTimeoutAsString
        {
            get { return this.idleConnectionTimeoutField; }
            set { this.idleConnectionTimeoutField = value; }
        }

        /// <summary>This optional parameter specifies the amount of idle time (in seconds) before a
        ///                      HTTP connection is disconnected. The default value is 60seconds. Attributes:
        ///                      optional-for-create, modifiable</summary>
        [XmlIgnore()]
        [Description("This optional parameter specifies the amount of idle time (in seconds) before a\r\n                     HTTP connection is disconnected. The default value is 60seconds. Attributes:\r\n                     optional-for-create, modifiable")]
        public long? IdleConnectionTimeout
        {
            get
            {
                return Optional<long>.FromString(this.IdleConnectionTimeoutAsString);
            }
            set
            {
                // Writes through to the text, so a later read of IdleConnectionTimeoutAsString
                // shows the converted form.
                this.IdleConnectionTimeoutAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IdleConnectionTimeoutSpecified
        {
            get { return IdleConnectionTimeout.HasValue; }
        }

        /// <summary>
        /// Stored as text like the numeric options, so the bool view below is parsed from it on
        /// each read.
        /// </summary>
        [XmlElement("is-directory-enumeration-enabled")]
        [Description("This optional parameter defines the directory listing behavior. The default\r\n                     value is false. Attributes: optional-for-create, modifiable")]
        public string IsDirectoryEnumerationEnabledAsString
        {
            get { return this.isDirectoryEnumerationEnabledField; }
            set { this.isDirectoryEnumerationEnabledField = value; }
        }

        /// <summary>This optional parameter defines the directory listing behavior. The default
        ///                      value is false. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore()]
        [Description("This optional parameter defines the directory listing behavior. The default\r\n                     value is false. Attributes: optional-for-create, modifiable")]
        public bool? IsDirectoryEnumerationEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsDirectoryEnumerationEnabledAsString);
            }
            set
            {
                // Tri-state: null leaves is-directory-enumeration-enabled out of the XML, while
                // false writes the converted text for false.
                this.IsDirectoryEnumerationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsDirectoryEnumerationEnabledSpecified
        {
            get { return IsDirectoryEnumerationEnabled.HasValue; }
        }

        [XmlElement("is-password-complexity-required")]
        [Description("This optional parameter defines the password complexity compulsiveness. The\r\n                     default value is true. Attributes: optional-for-create, modifiable")]
        public string IsPasswordComplexityRequiredAsString
        {
            get { return this.isPasswordComplexityRequiredField; }
            set { this.isPasswordComplexityRequiredField = value; }
        }

        /// <summary>This optional parameter defines the password complexity compulsiveness. The
        ///                      default value is true. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore()]
        [Description("This optional parameter defines the password complexity compulsiveness. The\r\n                     default value is true. Attributes: optional-for-create, modifiable")]
        public bool? IsPasswordComplexityRequired
        {
            get
            {
                return Optional<bool>.FromString(this.IsPasswordComplexityRequiredAsString);
            }
            set
            {
                // Same tri-state handling as directory enumeration. Only null removes the element;
                // false is still sent.
                this.IsPasswordComplexityRequiredAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPasswordComplexityRequiredSpecified
        {
            get { return IsPasswordComplexityRequired.HasValue; }
        }

        /// <summary>
        /// Backs an int property, unlike the long used by the other numeric options.
        /// </summary>
        [XmlElement("max-pipelined-requests")]
        [Description("This optional parameter specifies the maximum number of pending requests at a\r\n                     time on a single HTTP connection. The default value is 20. Attributes:\r\n                     optional-for-create, modifiable")]
        public string MaxPipelinedRequestsAsString
        {
            get { return this.maxPipelinedRequestsField; }
            set { this.maxPipelinedRequestsField = value; }
        }

        /// <summary>This optional parameter specifies the maximum number of pending requests at a
        ///                      time on a single HTTP connection. The default value is 20. Attributes:
        ///                      optional-for-create, modifiable</summary>
        [XmlIgnore()]
        [Description("This optional parameter specifies the maximum number of pending requests at a\r\n                     time on a single HTTP connection. The default value is 20. Attributes:\r\n                     optional-for-create, modifiable")]
        public int? MaxPipelinedRequests
        {
            get
            {
                // Uses Optional<int> rather than Optional<long>, so the typed property holds at
                // most 2,147,483,647. Changing its type means changing both accessors together.
                return Optional<int>.FromString(this.MaxPipelinedRequestsAsString);
            }
            set
            {
                this.MaxPipelinedRequestsAsString = Optional<int>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxPipelinedRequestsSpecified
        {
            // Same pattern as the other Specified members: derived, read-only and hidden from
            // IntelliSense by EditorBrowsable.
            get { return MaxPipelinedRequests.HasValue; }
        }

        /// <summary>
        /// Marked key and non-creatable. In a get-iter query template, setting it narrows results
        /// to that Vserver.
        /// </summary>
        [XmlElement("vserver")]
        [Description("The name of the Vserver associated with this HTTP server. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public VserverName Vserver
        {
            get { return this.vserverField; }
            set { this.vserverField = value; }
        }
    }
}
