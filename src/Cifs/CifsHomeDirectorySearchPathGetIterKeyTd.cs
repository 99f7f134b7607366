/*
 * Holds the three key fields of a cifs-home-directory-search-path-get-iter entry as plain strings,
 * which XmlSerializer maps to the key-0, key-1 and key-2 elements. The field descriptions give
 * their order as vserver, position, path. No value is parsed or checked here, so each key travels
 * exactly as the caller set it.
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
    [XmlRoot("cifs-home-directory-search-path-get-iter-key-td")]
    public class CifsHomeDirectorySearchPathGetIterKeyTd
    {
        
        // Attributes
        // none
        
        // Child Elements
        private string key0;
        /// <summary>
        /// Position is kept as raw text, unlike the Int32? Position of CifsHomeDirectorySearchPath.
        /// So there is no Specified flag, and a null value simply leaves key-1 out of the XML.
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
        ///<para>Field position</para>
        ///</summary>
        [XmlElement("key-1")]
        [Description("Field position")]
        public string Key1 { get { return this.key1; } set { this.key1 = value; } }
    
        ///<summary>
        ///<para>Field path</para>
        ///</summary>
        [XmlElement("key-2")]
        [Description("Field path")]
        public string Key2 { get { return this.key2; } set { this.key2 = value; } }
    
    }
}
