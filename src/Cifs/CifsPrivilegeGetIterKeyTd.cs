/*
 * Holds three string key fields, written as the key-0, key-1 and key-2 elements. Their
 * descriptions label them vserver, domain_name and entry_rid, and all three are kept as raw
 * strings with no parsing.
 */
namespace ValriVik.Api.Cluster.Cifs
{
    #region Using Directives

    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.ComponentModel;
    using ValriVik.Api;
    using System.Xml.Serialization;
    using log4net;
    #endregion
    
    [XmlRootAttribute("cifs-privilege-get-iter-key-td")]
    public class CifsPrivilegeGetIterKeyTd
    {
        private string key0;
        private string key1;
        private string key2;
        
        [XmlElementAttribute("key-0")]
        [Description(@"Field vserver")]
        public string Key0 { get => key0; set => key0 = value; }
        
        [XmlElementAttribute("key-1")]
        [Description(@"Field domain_name")]
        public string Key1 { get => key1; set => key1 = value; }
        
        [XmlElementAttribute("key-2")]
        [Description(@"Field entry_rid")]
        public string Key2 { get => key2; set => key2 = value; }
    }
}
