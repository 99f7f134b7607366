namespace ValriVik.Api.Cluster.Cifs
{
    using ValriVik.Api;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Wrapper for type "CifsServerDelete", built from type "cifs-server-delete"<br />
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-delete")]
    public class CifsServerDelete : IxraRix<CifsServerDeleteResult>
    {
        /// <summary>
        /// XML element name "admin-password"<br />
        /// Account password for the admin-username.<br />
        /// </summary>
        [System.ComponentModel.Description("Account password for the admin-username.")]
        [System.Xml.Serialization.XmlElementAttribute("admin-password")]
        public string AdminPassword
        {
            get
            {
                return this.adminPassword;
            }
            set
            {
                this.adminPassword = value;
            }
        }

        /// <summary>
        /// Sent in the request XML whenever non-null, alongside AdminUsername.
        /// </summary>
        private string adminPassword;

        /// <summary>
        /// Field "admin-username"<br />
        /// A user account name that has sufficient privileges in the Windows Active<br />
        /// Directory domain to delete the CIFS server's machine account.<br />
        /// </summary>
        [System.ComponentModel.Description("A user account name that has sufficient privileges in the Windows Active\r\n                     Directory domain to delete the CIFS server\'s machine account.")]
        [System.Xml.Serialization.XmlElementAttribute("admin-username")]
        public string AdminUsername
        {
            get
            {
                return this.adminUsername;
            }
            set
            {
                this.adminUsername = value;
            }
        }

        private string adminUsername;

        /// <summary>
        /// XML element name "force-account-delete"<br />
        /// If this is set, the local CIFS configuration will be deleted irrespective of any<br />
        /// communication errors. The default value for this field is false.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force-account-delete")]
        [System.ComponentModel.Description("If this is set, the local CIFS configuration will be deleted irrespective of any\r\n                     communication errors. The default value for this field is false.")]
        public string ForceAccountDeleteAsString
        {
            get
            {
                return this.forceAccountDelete;
            }
            set
            {
                this.forceAccountDelete = value;
            }
        }

        /// <summary>
        /// XML element name "force-account-delete"<br />
        /// If this is set, the local CIFS configuration will be deleted irrespective of any<br />
        /// communication errors. The default value for this field is false.<br />
        /// </summary>
        [System.ComponentModel.Description("If this is set, the local CIFS configuration will be deleted irrespective of any\r\n                     communication errors. The default value for this field is false.")]
        [System.Xml.Serialization.XmlIgnore]
        public bool? ForceAccountDelete
        {
            get
            {
                // Parsed from the serialized string on each read; an unset string gives null.
                return Optional<bool>.FromString(this.ForceAccountDeleteAsString);
            }
            set
            {
                this.ForceAccountDeleteAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether the ForceAccountDelete element was sent for serialization<br />
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceAccountDeleteSpecified
        {
            get
            {
                // Only when a value was assigned is "force-account-delete" sent; otherwise the
                // server default of false applies.
                return this.ForceAccountDelete != null;
            }
        }

        /// <summary>
        /// Backing store for the string and bool? views of force-account-delete; null means "not
        /// sent".
        /// </summary>
        private string forceAccountDelete;
    }
}
