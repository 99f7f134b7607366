/*
 * Holds four string keys, serialized as key-0 through key-3 under a
 * cifs-local-group-members-get-iter-key-td root. Each property only reads or writes its backing
 * field, with no conversion or checks. The Description attributes map the keys to vserver, domain
 * name, group name and member SID, in that order. The element index, not the property name,
 * carries that meaning.
 */
namespace ValriVik.Api.Cluster.Cifs
{
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    /// <summary>
    /// Information about the local group member's rights on the Vserver.
    /// </summary>
    [XmlRoot("cifs-local-group-members-get-iter-key-td")]
    public class CifsLocalGroupMembersGetIterKeyTd
    {
                
        /// <summary>
        /// Stays null until it is set or deserialized. A null string leaves its key element out of
        /// the serialized output.
        /// </summary>
        private string key0Field;
        
        private string key1Field;
        
        private string key2Field;
        
        /// <summary>
        /// Holds the member SID as raw text. No format check is made here.
        /// </summary>
        private string key3Field;
        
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
        /// Field group_name
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field group_name")]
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
        
        /// <summary>
        /// Field member_sid
        /// </summary>
        [XmlElement("key-3")]
        [Description("Field member_sid")]
        public string Key3
        {
            get
            {
                return this.key3Field;
            }
            set
            {
                this.key3Field = value;
            }
        }
    }
}
