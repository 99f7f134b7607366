/*
 * Describes one vserver-http-user record with a realm, a user name and a vserver, each stored and
 * returned unchanged and each bound to its own XML element. Unlike VserverHttpServer it has no
 * typed views, and its vserver is typed VserverName instead of string.
 */
namespace ValriVik.Api.Cluster.VserverHttp {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vserver-http-user")]
    public class VserverHttpUser {

        private string realmField;

        /// <summary>
        /// User name is a plain string with no conversion, so any value, including null, is kept
        /// exactly as assigned.
        /// </summary>
        private string userNameField;

        private VserverName vserverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("realm")]
        [System.ComponentModel.Description("The realm associated with the user. Attributes: required-for-create, modifiable")]
        public string Realm {
            get {
                return this.realmField;
            }
            set {
                this.realmField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("user-name")]
        [System.ComponentModel.Description("The name of the user. Attributes: key, required-for-create, non-modifiable")]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("vserver")]
        [System.ComponentModel.Description(@"The name of the Vserver associated with this HTTP user. Attributes: key,
                     non-creatable, non-modifiable")]
        public VserverName Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
