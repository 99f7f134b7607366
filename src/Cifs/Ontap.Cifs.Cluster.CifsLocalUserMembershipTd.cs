namespace ValriVik.Api.Cluster.Cifs
{
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    /// <summary>
    /// Shows the information about membership of local users in Local user groups of the
    /// Vserver.
    /// </summary>
    [XmlRoot("cifs-local-user-membership")]
    public class CifsLocalUserMembership
    {
                
        /// <summary>
        /// Read-only on the server side; it is filled only from get-iter replies or set in a query
        /// template.
        /// </summary>
        private CifsName membershipField;
        
        /// <summary>
        /// Key together with Vserver; it picks the user whose group membership is listed.
        /// </summary>
        private CifsName userNameField;
        
        private VserverName vserverField;
        
        /// <summary>
        /// The membership of the local user
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("membership")]
        [Description("The membership of the local user Attributes: non-creatable, non-modifiable")]
        public CifsName Membership
        {
            // The group the user belongs to, as a CifsName.
            get
            {
                return this.membershipField;
            }
            set
            {
                this.membershipField = value;
            }
        }
        
        /// <summary>
        /// The name of the local user
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("user-name")]
        [Description("The name of the local user Attributes: key, non-creatable, non-modifiable")]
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
        /// Vserver
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public VserverName Vserver
        {
            // Set in a query template to limit results to one Vserver.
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
