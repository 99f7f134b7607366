/*
 * Models the vserver-http-options-get-iter-key-td XML element. It holds one string key, written as
 * key-0, which its Description attribute labels as the vserver field, and the property stores and
 * returns it unchanged.
 */
namespace ValriVik.Api.Cluster.VserverHttp {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vserver-http-options-get-iter-key-td")]
    public class VserverHttpOptionsGetIterKeyTd {

        private string key0Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
    }
}
