/*
 * Defines the request that changes Kerberos settings for one logical interface, and its reply.
 * Unlike the read calls, KerberosConfigModify lists the writable fields directly instead of
 * wrapping a KerberosConfigInfo, so it has no vserver, address or encryption-type fields. Its
 * boolean inputs are string-backed with nullable bool views, and a field whose string is null is
 * left out of the serialized request. KerberosConfigModifyResult declares no members, so the reply
 * exposes only what ApiResult provides.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Kerberos {
    /// <summary>
    /// Empty body: deserializing the reply fills only inherited members, and the namespace here
    /// must match the reply's results element.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Kerberos.KerberosConfigModifyResult")]
    public class KerberosConfigModifyResult : ApiResult {
    }
    
    /// <summary>
    /// The type argument of the base names KerberosConfigModifyResult as the reply type for this
    /// request.
    /// </summary>
    [XmlRoot("kerberos-config-modify")]
    public class KerberosConfigModify : IxraRix<KerberosConfigModifyResult> {
        
        /// <summary>
        /// Plain string written into the request as-is whenever set; leave it null to omit the
        /// admin-password element.
        /// </summary>
        private string adminPassword;
        
        private string adminUserName;
        
        /// <summary>
        /// Kept as text so that an unset flag is omitted rather than sent as false; Force is the
        /// typed view.
        /// </summary>
        private string force;
        
        private string interfaceName;
        
        private string isKerberosEnabled;
        
        private string keytabUri;
        
        private string organizationalUnit;
        
        private string servicePrincipalName;
        
        [Description("Administrator password.")]
        [XmlElement("admin-password")]
        public string AdminPassword {
            get {
                return this.adminPassword;
            }
            set {
                this.adminPassword = value;
            }
        }
        
        [Description("Administrator username.")]
        [XmlElement("admin-user-name")]
        public string AdminUserName {
            get {
                return this.adminUserName;
            }
            set {
                this.adminUserName = value;
            }
        }
        
        [Description(@"Force option to disable Kerberos security on a LIF (default:false). If set to
                     true, any errors encountered when deleting the corresponding account on the KDC
                     are ignored in which case the account should be deleted manually.")]
        [XmlElement("force")]
        public string ForceAsString {
            get {
                return this.force;
            }
            set {
                this.force = value;
            }
        }
        
        /// <summary>
        /// Has no state of its own: reads parse force via Optional&lt;bool&gt;.FromString and
        /// writes store Optional&lt;bool&gt;.ToString, so the typed and string forms always agree.
        /// </summary>
        [Description(@"Force option to disable Kerberos security on a LIF (default:false). If set to
                     true, any errors encountered when deleting the corresponding account on the KDC
                     are ignored in which case the account should be deleted manually.")]
        [XmlIgnore()]
        public System.Nullable<bool> Force {
            get {
                return Optional<bool>.FromString(ForceAsString);
            }
            set {
                ForceAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Read-only, recomputed from Force on each access.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                return Force.HasValue;
            }
        }
        
        [Description("Logical interface.")]
        [XmlElement("interface-name")]
        public string InterfaceName {
            get {
                return this.interfaceName;
            }
            set {
                this.interfaceName = value;
            }
        }
        
        [Description("If \'true\', then kerberos security is enabled.")]
        [XmlElement("is-kerberos-enabled")]
        public string IsKerberosEnabledAsString {
            get {
                return this.isKerberosEnabled;
            }
            set {
                this.isKerberosEnabled = value;
            }
        }
        
        /// <summary>
        /// Same pass-through as Force, over isKerberosEnabled. Assigning null here writes
        /// Optional&lt;bool&gt;.ToString(null) back into the string field.
        /// </summary>
        [Description("If \'true\', then kerberos security is enabled.")]
        [XmlIgnore()]
        public System.Nullable<bool> IsKerberosEnabled {
            get {
                return Optional<bool>.FromString(IsKerberosEnabledAsString);
            }
            set {
                IsKerberosEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Derived from IsKerberosEnabled; it has no setter.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsKerberosEnabledSpecified {
            get {
                return IsKerberosEnabled.HasValue;
            }
        }
        
        [Description("Keytab to load the uri from.")]
        [XmlElement("keytab-uri")]
        public string KeytabUri {
            get {
                return this.keytabUri;
            }
            set {
                this.keytabUri = value;
            }
        }
        
        [Description("Organizational Unit.")]
        [XmlElement("organizational-unit")]
        public string OrganizationalUnit {
            get {
                return this.organizationalUnit;
            }
            set {
                this.organizationalUnit = value;
            }
        }
        
        /// <summary>
        /// Sent only when non-null, like every string field in this request.
        /// </summary>
        [Description("Kerberos service principal name.")]
        [XmlElement("service-principal-name")]
        public string ServicePrincipalName {
            get {
                return this.servicePrincipalName;
            }
            set {
                this.servicePrincipalName = value;
            }
        }
    }
}
