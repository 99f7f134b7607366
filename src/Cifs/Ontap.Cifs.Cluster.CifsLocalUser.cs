namespace ValriVik.Api.Cluster.Cifs
{
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    /// <summary>
    /// Information about a local user of the Vserver.
    /// </summary>
    [XmlRoot("cifs-local-user")]
    public class CifsLocalUser
    {
                
        /// <summary>
        /// Also used as a template in Query and DesiredAttributes, so every field can stay null and
        /// is then left out.
        /// </summary>
        private string descriptionField;
        
        private string fullNameField;
        
        /// <summary>
        /// Text form of the flag; IsAccountDisabled is the typed view over it.
        /// </summary>
        private string isAccountDisabledField;
        
        private CifsName userNameField;
        
        /// <summary>
        /// Vserver is part of the key but non-creatable, so it is filled from replies, not sent on
        /// create.
        /// </summary>
        private VserverName vserverField;
        
        /// <summary>
        /// The description of the local user
        /// Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("description")]
        [Description("The description of the local user Attributes: optional-for-create, modifiable")]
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
        /// Full name of the local user
        /// Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("full-name")]
        [Description("Full name of the local user Attributes: optional-for-create, modifiable")]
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
        /// The user account is disabled
        /// Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("is-account-disabled")]
        [Description("The user account is disabled Attributes: optional-for-create, modifiable")]
        public string IsAccountDisabledAsString
        {
            // Written to XML unchanged, so a value set here skips the bool conversion.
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
        /// The user account is disabled
        /// Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore()]
        [Description("The user account is disabled Attributes: optional-for-create, modifiable")]
        public bool? IsAccountDisabled
        {
            // Setting null clears the string, which drops is-account-disabled from the XML through
            // IsAccountDisabledSpecified.
            get {       return Optional<bool>.FromString(this.IsAccountDisabledAsString); }
            set {       this.IsAccountDisabledAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool IsAccountDisabledSpecified {
            // Naming-convention hook for the serializer. When false, the element is omitted, so a
            // query template does not filter on the flag.
            get {
                return (this.IsAccountDisabled.HasValue);
            }
        }
        
        /// <summary>
        /// The name of the local user
        /// Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [XmlElement("user-name")]
        [Description("The name of the local user Attributes: key, required-for-create, non-modifiabl" +
            "e")]
        public CifsName UserName
        {
            // Key and required for create. It cannot be modified; changing it means deleting and
            // creating a user.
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
        /// Vserver
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public VserverName Vserver
        {
            // Filled from replies; setting it in a query template restricts results to that
            // Vserver.
            get
            {
                return this.vserverField;
            }
            set
            {
                this.vserverField = value;
            }
        }
    }
}
