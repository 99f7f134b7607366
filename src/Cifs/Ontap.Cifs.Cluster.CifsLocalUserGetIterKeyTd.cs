/*
 * Holds three string keys, serialized as key-0 to key-2 under a cifs-local-user-get-iter-key-td
 * root. Per their Description attributes, the keys stand for vserver, domain name and user name,
 * in that order. Each property only reads or writes its backing field.
 */
namespace ValriVik.Api.Cluster.Cifs
{
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    /// <summary>
    /// Information about the local users in the Vserver.
    /// </summary>
    [XmlRoot("cifs-local-user-get-iter-key-td")]
    public class CifsLocalUserGetIterKeyTd
    {
                
        private string key0Field;
        
        private string key1Field;
        
        /// <summary>
        /// A null string leaves key-2 out of the serialized output. No key is converted or
        /// validated here.
        /// </summary>
        private string key2Field;
        
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get
            {
                return this.key0Field;
            }
            set
            {
                this.key0Field = value;
            }
        }
        
        /// <summary>
        /// Field domain_name
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field domain_name")]
        public string Key1
        {
            get
            {
                return this.key1Field;
            }
            set
            {
                this.key1Field = value;
            }
        }
        
        /// <summary>
        /// Field user_name
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field user_name")]
        public string Key2
        {
            get
            {
                return this.key2Field;
            }
            set
            {
                this.key2Field = value;
            }
        }
    }
}
