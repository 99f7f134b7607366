/*
 * Holds the three key fields of a cifs-local-group-get-iter entry as plain strings, which
 * XmlSerializer maps to the key-0, key-1 and key-2 elements. The field descriptions give their
 * order as vserver, domain_name, group_name. No value is parsed, typed or checked here, and a key
 * left null is omitted from the serialized XML.
 */
namespace ValriVik.Api.Cluster.Cifs
{
    using System.CodeDom.Compiler;
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using System.Security;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    
    ///<summary>
    ///Option function key td
    ///
    ///<p>Attributes</p>
    ///key
    ///</summary>
    [XmlRoot("cifs-local-group-get-iter-key-td")]
    public class CifsLocalGroupGetIterKeyTd
    {
        
        // Attributes
        // none
        
        // Child Elements
        private string key0;
        /// <summary>
        /// Domain and group name are two separate strings here, while CifsLocalGroup holds a single
        /// CifsName GroupName. Nothing in this class joins or splits them.
        /// </summary>
        private string key1;
        private string key2;
        
        ///<summary>
        ///<para>Field vserver</para>
        ///</summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 { get { return this.key0; } set { this.key0 = value; } }
    
        ///<summary>
        ///<para>Field domain_name</para>
        ///</summary>
        [XmlElement("key-1")]
        [Description("Field domain_name")]
        public string Key1 { get { return this.key1; } set { this.key1 = value; } }
    
        ///<summary>
        ///<para>Field group_name</para>
        ///</summary>
        [XmlElement("key-2")]
        [Description("Field group_name")]
        public string Key2 { get { return this.key2; } set { this.key2 = value; } }
    
    }
}
