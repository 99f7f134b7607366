/*
 * Holds the four key strings of a login account in numbered elements key-0 to key-3; going by
 * their descriptions these carry vserver, username, application and authmethod in that order, so a
 * value's position is what identifies it.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Security
{
    [XmlRoot("security-login-modify-iter-key-td")]
    public class SecurityLoginModifyIterKeyTd
    {
        /// <summary>
        /// Plain strings with no conversion: each property reads and writes its field directly, and
        /// a key that is never set stays null.
        /// </summary>
        private string Key0Field;
        private string Key1Field;
        private string Key2Field;
        private string Key3Field;

        ///<summary>
        /// Field vserver
        ///</summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]

        public string Key0
        {
            get { return Key0Field; }
            set { Key0Field = value; }
        }

        ///<summary>
        /// Field username
        ///</summary>
        [XmlElement("key-1")]
        [Description("Field username")]

        public string Key1
        {
            get { return Key1Field; }
            set { Key1Field = value; }
        }

        ///<summary>
        /// Field application
        ///</summary>
        [XmlElement("key-2")]
        [Description("Field application")]

        public string Key2
        {
            get { return Key2Field; }
            set { Key2Field = value; }
        }

        ///<summary>
        /// Field authmethod
        ///</summary>
        [XmlElement("key-3")]
        [Description("Field authmethod")]

        public string Key3
        {
            get { return Key3Field; }
            set { Key3Field = value; }
        }
    }
}
