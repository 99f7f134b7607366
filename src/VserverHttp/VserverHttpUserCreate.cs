/*
 * Builds the vserver-http-user-create request from a realm and a password, tied through IxraRix to
 * the empty VserverHttpUserCreateResult. Both values are plain strings, stored and returned
 * unchanged.
 */
namespace ValriVik.Api.Cluster.VserverHttp {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vserver-http-user-create")]
    public class VserverHttpUserCreate : IxraRix<VserverHttpUserCreateResult> {

        private string realmField;

        /// <summary>
        /// The password is held as an ordinary string and serialized as user-password element text,
        /// like any other field.
        /// </summary>
        private string userPasswordField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("realm")]
        [System.ComponentModel.Description("Realm")]
        public string Realm {
            get {
                return this.realmField;
            }
            set {
                this.realmField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("user-password")]
        [System.ComponentModel.Description("The password for the HTTP user")]
        public string UserPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.VserverHttp.VserverHttpUserCreateResult")]
    public class VserverHttpUserCreateResult : ApiResult {
    }
}
