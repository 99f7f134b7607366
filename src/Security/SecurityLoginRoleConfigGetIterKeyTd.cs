/*
 * Holds a two-part string key that XmlSerializer writes as key-0 and key-1 child elements under a
 * security-login-role-config-get-iter-key-td root. The accessors store and return values
 * unchanged, and a key left null is omitted from the XML.
 */
using System.Xml.Serialization;
using System.ComponentModel;





namespace ValriVik.Api.Cluster.Security
{
    [XmlRoot("security-login-role-config-get-iter-key-td")]
    public class SecurityLoginRoleConfigGetIterKeyTd {
        private string key0;
        
        /// <summary>
        /// Backs Key1. Nothing ties it to key0, so the two keys can be set in either order or left
        /// unset independently.
        /// </summary>
        private string key1;
        
        /// <summary>
        /// <para>Field vserver</para>
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 {
            get {
                return key0;
            }
            set {
                key0 = value;
            }
        }
        
        /// <summary>
        /// <para>Field profile</para>
        /// </summary>
        [Description("Field profile")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return key1;
            }
            set {
                key1 = value;
            }
        }
    }
}
