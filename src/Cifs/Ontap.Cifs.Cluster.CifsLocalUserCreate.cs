/*
 * Request body that creates a local user under a cifs-local-user-create root. The user name,
 * password, full name, description and disabled flag are taken straight from their backing fields.
 * The disabled flag is stored only as text in isAccountDisabledField. IsAccountDisabled converts
 * to and from that text through Optional<bool>, so the string field is the single store behind
 * both properties. IsAccountDisabledSpecified reports whether that text currently parses to a
 * value.
 */
namespace ValriVik.Api.Cluster.Cifs
{
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    /// <summary>
    /// Adds a new local user to the Vserver.
    /// </summary>
    [XmlRoot("cifs-local-user-create")]
    public class CifsLocalUserCreate : IxraRix<CifsLocalUserCreateResult>
    {
                
        private string descriptionField;
        
        private string fullNameField;
        
        /// <summary>
        /// Only store for the disabled flag. A null string leaves the is-account-disabled element
        /// out of the serialized request.
        /// </summary>
        private string isAccountDisabledField;
        
        private CifsName userNameField;
        
        /// <summary>
        /// Serialized unchanged as the text of the user-password element.
        /// </summary>
        private string userPasswordField;
        
        /// <summary>
        /// The description of the local user
        /// </summary>
        [XmlElement("description")]
        [Description("The description of the local user")]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// The full name of the local user
        /// </summary>
        [XmlElement("full-name")]
        [Description("The full name of the local user")]
        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
            }
        }
        
        /// <summary>
        /// The local user account is disabled
        /// </summary>
        [XmlElement("is-account-disabled")]
        [Description("The local user account is disabled")]
        public string IsAccountDisabledAsString
        {
            get
            {
                return this.isAccountDisabledField;
            }
            set
            {
                this.isAccountDisabledField = value;
            }
        }
        
        /// <summary>
        /// The local user account is disabled
        /// </summary>
        [XmlIgnore()]
        [Description("The local user account is disabled")]
        public bool? IsAccountDisabled
        {
            // Parses the stored text with Optional<bool>.FromString on every read, so the nullable
            // result depends entirely on the current string field.
            get {       return Optional<bool>.FromString(this.IsAccountDisabledAsString); }
            // Writes back through Optional<bool>.ToString. Setting this property and setting
            // IsAccountDisabledAsString therefore change the same field, and the two always agree.
            set {       this.IsAccountDisabledAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool IsAccountDisabledSpecified {
            get {
                // Checks the parsed value rather than the raw string. It therefore follows
                // whatever Optional<bool>.FromString makes of the stored text.
                return (this.IsAccountDisabled.HasValue);
            }
        }
        
        /// <summary>
        /// The name of the local user
        /// </summary>
        [XmlElement("user-name")]
        [Description("The name of the local user")]
        public CifsName UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }
        
        /// <summary>
        /// The password for the local user
        /// </summary>
        [XmlElement("user-password")]
        [Description("The password for the local user")]
        public string UserPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
            }
        }
    }
}
