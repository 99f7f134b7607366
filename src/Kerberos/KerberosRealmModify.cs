/*
 * Describes a request to modify a Kerberos realm as an object that XmlSerializer turns into a
 * kerberos-realm-modify element, with one child element per setting. Addresses, names and the
 * vendor sit in private fields behind pass-through properties. The ports and the clock skew keep
 * their raw text in a string field, which is the form that gets serialized. Each of these also
 * exposes a nullable long view that parses and formats through Optional<long> on every access,
 * plus a read-only Specified flag computed from that view. The generic base links the request to
 * the empty KerberosRealmModifyResult declared after it.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Kerberos {
    [System.Xml.Serialization.XmlRootAttribute("kerberos-realm-modify")]
    public class KerberosRealmModify : IxraRix<KerberosRealmModifyResult> {
        /// <summary>
        /// The private fields are the only state in the class; each public property reads or writes
        /// exactly one of them, either directly or through a string-backed numeric wrapper.
        /// </summary>
        private IpAddress adServerIpField;

        private string adServerNameField;

        private IpAddress adminServerIpField;

        /// <summary>
        /// Numeric settings such as this port are held as text, so the value is serialized and
        /// deserialized as a plain string and is only interpreted when the typed property is read.
        /// </summary>
        private string adminServerPortField;

        private string clockSkewField;

        private string commentField;

        private string configNameField;

        private IpAddress kdcIpField;

        private string kdcPortField;

        private KdcVendor kdcVendorField;

        private IpAddress passwordServerIpField;

        private string passwordServerPortField;

        private string realmField;
        
        [global::System.ComponentModel.Description(@"IP Address of the Active Directory Domain Controller (DC). This is a mandatory
                     parameter if the kdc-vendor is 'microsoft'.")]
        [System.Xml.Serialization.XmlElementAttribute("ad-server-ip")]
        public IpAddress AdServerIp {
            get {
                return this.adServerIpField;
            }
            set {
                this.adServerIpField = value;
            }
        }
        
        /// <summary>
        /// A null string produces no ad-server-name element when serialized, because XmlSerializer
        /// skips null references unless IsNullable is set, so leaving this unset simply omits it
        /// from the request.
        /// </summary>
        [global::System.ComponentModel.Description(@"Host name of the Active Directory Domain Controller (DC). This is a mandatory
                     parameter if the kdc-vendor is 'microsoft'")]
        [System.Xml.Serialization.XmlElementAttribute("ad-server-name")]
        public string AdServerName {
            get {
                return this.adServerNameField;
            }
            set {
                this.adServerNameField = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"IP address of the host where the Kerberos administration daemon is running. This
                     is usually the master KDC. If this parameter is omitted, the IP address
                     specified in kdc-ip is used. If specified, this should be the same as the kdc-ip
                     if the kdc-vendor is 'microsoft'.")]
        [System.Xml.Serialization.XmlElementAttribute("admin-server-ip")]
        public IpAddress AdminServerIp {
            get {
                return this.adminServerIpField;
            }
            set {
                this.adminServerIpField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads and writes this string property for admin-server-port; the typed
        /// AdminServerPort below is ignored by the serializer and only converts to and from this
        /// same text.
        /// </summary>
        [global::System.ComponentModel.Description(@"The TCP port on the Kerberos administration server where the Kerberos
                     administration service is running. The default for this parmater is 749.")]
        [System.Xml.Serialization.XmlElementAttribute("admin-server-port")]
        public string AdminServerPortAsString {
            get {
                return this.adminServerPortField;
            }
            set {
                this.adminServerPortField = value;
            }
        }
        
        /// <summary>
        /// Keeps no value of its own: the getter parses AdminServerPortAsString through
        /// Optional&lt;long&gt;.FromString on every read, and the setter formats the number back
        /// into it, so both properties reflect the one backing field.
        /// </summary>
        [global::System.ComponentModel.Description(@"The TCP port on the Kerberos administration server where the Kerberos
                     administration service is running. The default for this parmater is 749.")]
        [System.Xml.Serialization.XmlIgnore]
        public long? AdminServerPort {
            get {
                return Optional<long>.FromString(this.AdminServerPortAsString);
            }
            set {
                this.AdminServerPortAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Read-only and recomputed on each access from AdminServerPort, so it reports whether
        /// Optional&lt;long&gt;.FromString yields a value for the stored text and cannot be set
        /// apart from it; EditorBrowsable Never hides it from IntelliSense.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AdminServerPortSpecified {
            get {
                return this.AdminServerPort.HasValue;
            }
        }
        
        [global::System.ComponentModel.Description(@"The clock skew in minutes is the tolerance for accepting tickets with time
                     stamps that do not exactly match the host's system clock. The default for this
                     parameter is 5 minutes.")]
        [System.Xml.Serialization.XmlElementAttribute("clock-skew")]
        public string ClockSkewAsString {
            get {
                return this.clockSkewField;
            }
            set {
                this.clockSkewField = value;
            }
        }
        
        /// <summary>
        /// Worked example: setting ClockSkew to 5 stores the text from
        /// Optional&lt;long&gt;.ToString(5) in clockSkewField, that text becomes the clock-skew
        /// element, and reading ClockSkew parses that text again.
        /// </summary>
        [global::System.ComponentModel.Description(@"The clock skew in minutes is the tolerance for accepting tickets with time
                     stamps that do not exactly match the host's system clock. The default for this
                     parameter is 5 minutes.")]
        [System.Xml.Serialization.XmlIgnore]
        public long? ClockSkew {
            get {
                return Optional<long>.FromString(this.ClockSkewAsString);
            }
            set {
                this.ClockSkewAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Same derived pattern as AdminServerPortSpecified: it triggers a parse of
        /// ClockSkewAsString and reports only whether a value came out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ClockSkewSpecified {
            get {
                return this.ClockSkew.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        [global::System.ComponentModel.Description("Comment")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("config-name")]
        [global::System.ComponentModel.Description("Kerberos configuration name.")]
        public string ConfigName {
            get {
                return this.configNameField;
            }
            set {
                this.configNameField = value;
            }
        }
        
        /// <summary>
        /// Server addresses are stored exactly as given; the fallbacks to kdc-ip that other
        /// descriptions mention are not applied by this class, so leaving those properties unset
        /// just leaves their fields at their default value.
        /// </summary>
        [global::System.ComponentModel.Description("IP address of the Key Distribution Centre (KDC) server for this Kerberos realm.")]
        [System.Xml.Serialization.XmlElementAttribute("kdc-ip")]
        public IpAddress KdcIp {
            get {
                return this.kdcIpField;
            }
            set {
                this.kdcIpField = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"TCP port on the KDC to be used for Kerberos communication. The default for this
                     parameter is 88.")]
        [System.Xml.Serialization.XmlElementAttribute("kdc-port")]
        public string KdcPortAsString {
            get {
                return this.kdcPortField;
            }
            set {
                this.kdcPortField = value;
            }
        }
        
        /// <summary>
        /// Like the other numeric wrappers, this converts through Optional&lt;long&gt; on each get
        /// and set and stores nothing beyond KdcPortAsString.
        /// </summary>
        [global::System.ComponentModel.Description(@"TCP port on the KDC to be used for Kerberos communication. The default for this
                     parameter is 88.")]
        [System.Xml.Serialization.XmlIgnore]
        public long? KdcPort {
            get {
                return Optional<long>.FromString(this.KdcPortAsString);
            }
            set {
                this.KdcPortAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reflects only whether KdcPort parses to a value from the stored text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool KdcPortSpecified {
            get {
                return this.KdcPort.HasValue;
            }
        }
        
        /// <summary>
        /// The descriptions of AdServerIp, AdServerName and AdminServerIp depend on this vendor
        /// being 'microsoft', but the class imposes no check tying them together, so a caller must
        /// set them consistently.
        /// </summary>
        [global::System.ComponentModel.Description(@"The vendor of the Key Distribution Centre (KDC) server. If the configuration
                     uses a Microsoft Active Directory (AD) domain for authentication, this field
                     should be 'microsoft'.")]
        [System.Xml.Serialization.XmlElementAttribute("kdc-vendor")]
        public KdcVendor KdcVendor {
            get {
                return this.kdcVendorField;
            }
            set {
                this.kdcVendorField = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"IP address of the host where the Kerberos password-changing server is running.
                     Typically, this is the same as the host indicated in the adminserver-ip. If this
                     parameter is omitted, the IP address in kdc-ip is used.")]
        [System.Xml.Serialization.XmlElementAttribute("password-server-ip")]
        public IpAddress PasswordServerIp {
            get {
                return this.passwordServerIpField;
            }
            set {
                this.passwordServerIpField = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"The TCP port on the Kerberos password-changing server where the Kerberos
                     password-changing service is running. The default for this parameter is 464.")]
        [System.Xml.Serialization.XmlElementAttribute("password-server-port")]
        public string PasswordServerPortAsString {
            get {
                return this.passwordServerPortField;
            }
            set {
                this.passwordServerPortField = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"The TCP port on the Kerberos password-changing server where the Kerberos
                     password-changing service is running. The default for this parameter is 464.")]
        [System.Xml.Serialization.XmlIgnore]
        public long? PasswordServerPort {
            get {
                return Optional<long>.FromString(this.PasswordServerPortAsString);
            }
            set {
                this.PasswordServerPortAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Derived from PasswordServerPort on every read, so it changes as soon as
        /// PasswordServerPortAsString is reassigned, including by deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PasswordServerPortSpecified {
            get {
                return this.PasswordServerPort.HasValue;
            }
        }
        
        /// <summary>
        /// Realm and ConfigName are plain strings with no parsing, so whatever text is assigned
        /// goes into the realm and config-name elements unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("realm")]
        [global::System.ComponentModel.Description("Kerberos realm name.")]
        public string Realm {
            get {
                return this.realmField;
            }
            set {
                this.realmField = value;
            }
        }
    }
    
    /// <summary>
    /// The response type adds no members to ApiResult; its XmlRoot expects a results root element
    /// whose namespace string is the full name of this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Kerberos.KerberosRealmModifyResult")]
    public class KerberosRealmModifyResult : ApiResult {
    }
}
