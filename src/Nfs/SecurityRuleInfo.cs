namespace ValriVik.Api.Cluster.Nfs
{
    using System.Xml.Serialization;

    ///<summary>
    ///Security rules to use to match a particular filesystem path.
    ///</summary>
    [XmlRoot("security-rule-info")]    
    public class SecurityRuleInfo    {
        /// <summary>
        /// The flag is kept as a string, so the wire text survives a round trip even when it is not
        /// a valid bool.
        /// </summary>
        private string anonField;
        /// <summary>
        /// Nosuid is the typed view of this field. Only the string form is serialized.
        /// </summary>
        private string nosuidField;

        /// <summary>
        /// Each hostname array is written as a wrapper element with one exports-hostname-info child
        /// per entry. A null array leaves the wrapper out.
        /// </summary>
        private ExportsHostnameInfo[] readOnlyField;

        private ExportsHostnameInfo[] readWriteField;

        /// <summary>
        /// Hosts listed here are given root on top of read-write or read-only access. This array
        /// sets no access of its own.
        /// </summary>
        private ExportsHostnameInfo[] rootField;

        /// <summary>
        /// A null array leaves out the sec-flavor wrapper. The server then applies its default,
        /// which the description gives as "sys".
        /// </summary>
        private SecFlavorInfo[] secFlavorField;

        ///<summary>
        ///All hosts with this user-id or username have root access to this directory.
        ///</summary>
        [XmlElement("anon")]
        [System.ComponentModel.Description("All hosts with this user-id or username have root access to this directory.")]
        public string Anon {
            get {
                return this.anonField;
            }
            set {
                this.anonField = value;
            }
        }
        ///<summary>
        ///If true, causes the server file system to silently ignore any attempt to enable
        ///                     the setuid or setgid mode bits. Default value is false.
        ///</summary>
        [XmlElement("nosuid")]
        [System.ComponentModel.Description("If true, causes the server file system to silently ignore any attempt to enable\r\n                     the setuid or setgid mode bits. Default value is false.")]
        public string NosuidAsString {
            get {
                return this.nosuidField;
            }
            set {
                this.nosuidField = value;
            }
        }
        ///<summary>
        ///If true, causes the server file system to silently ignore any attempt to enable
        ///                     the setuid or setgid mode bits. Default value is false.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description("If true, causes the server file system to silently ignore any attempt to enable\r\n                     the setuid or setgid mode bits. Default value is false.")]
        public bool? Nosuid {
            // Reads and writes both go through NosuidAsString, so the typed view and the
            // serialized text never drift apart.
            get {
                // A missing element reads as null, not false, so "not sent" stays different from
                // an explicit false.
                return Optional<bool>.FromString(NosuidAsString);
            }
            set {
                // Setting null clears the string, which drops the element from the request.
                NosuidAsString = Optional<bool>.ToString(value);
            }
        }
        ///<remarks/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NosuidSpecified {
            // The serializer checks this Specified property to decide whether to write nosuid. It
            // is true only when the string parses to a value.
            get {
                return Nosuid.HasValue;
            }
        }
        ///<summary>
        ///An array of hostnames which only have read privileges for all the security
        ///                     flavors found in the sec-flavor list.
        ///</summary>
        [XmlArray("read-only")]
        [XmlArrayItem("exports-hostname-info")]
        [System.ComponentModel.Description("An array of hostnames which only have read privileges for all the security\r\n                     flavors found in the sec-flavor list.")]
        public ExportsHostnameInfo[] ReadOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
        ///<summary>
        ///An array of hostnames which have read and write privileges for all the security
        ///                     flavors found in the 'sec-flavor list'. Any hostname in 'read-only' must not be
        ///                     in 'read-write' also. By default, if no 'read-only' or 'read-write' hosts are
        ///                     given, then 'read-write' contains a hostname of 'all-hosts'.
        ///</summary>
        [XmlArray("read-write")]
        [XmlArrayItem("exports-hostname-info")]
        [System.ComponentModel.Description("An array of hostnames which have read and write privileges for all the security\r\n                     flavors found in the 'sec-flavor list'. Any hostname in 'read-only' must not be\r\n                     in 'read-write' also. By default, if no 'read-only' or 'read-write' hosts are\r\n                     given, then 'read-write' contains a hostname of 'all-hosts'.")]
        public ExportsHostnameInfo[] ReadWrite {
            // The description says a hostname must not be in both read-only and read-write.
            // Nothing here enforces that, so the caller must keep the two lists apart.
            get {
                return this.readWriteField;
            }
            set {
                this.readWriteField = value;
            }
        }
        ///<summary>
        ///Array of hostnames which have roots with 'read-write' or 'read-only' privileges.
        ///</summary>
        [XmlArray("root")]
        [XmlArrayItem("exports-hostname-info")]
        [System.ComponentModel.Description("Array of hostnames which have roots with 'read-write' or 'read-only' privileges.")]
        public ExportsHostnameInfo[] Root {
            get {
                return this.rootField;
            }
            set {
                this.rootField = value;
            }
        }
        ///<summary>
        ///List of possible security flavors this rule supports. Default security is
        ///                     &quot;sys&quot;. Possible values are: <ul> <li> "none" </li> <li> "sys"
        ///                     </li> <li> "krb5" </li> <li> "krb5i" </li> <ul>
        ///</summary>
        [XmlArrayItem("sec-flavor-info")]        
        [XmlArray("sec-flavor")]
        [System.ComponentModel.Description("List of possible security flavors this rule supports. Default security is\r\n                     &quot;sys&quot;. Possible values are: <ul> <li> \"none\" </li> <li> \"sys\"\r\n                     </li> <li> \"krb5\" </li> <li> \"krb5i\" </li> <ul>")]
        public SecFlavorInfo[] SecFlavor {
            get {
                return this.secFlavorField;
            }
            set {
                this.secFlavorField = value;
            }
        }
    }
}
