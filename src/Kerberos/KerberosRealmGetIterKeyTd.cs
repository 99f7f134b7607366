using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Kerberos {
    ///<summary>
    ///<para>The key fields of a kerberos-realm. Key Elements</para>
    ///</summary>
    [XmlRoot("kerberos-realm-get-iter-key-td")]
    public class KerberosRealmGetIterKeyTd {
        ///<summary>
        /// <para>Field vserver</para>
        ///</summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 { get; set; }

        ///<summary>
        /// <para>Field realm</para>
        ///</summary>
        [Description("Field realm")]
        [XmlElement("key-1")]
        public string Key1 { get; set; }

        ///<summary>
        /// <para>Field configname</para>
        ///</summary>
        [XmlElement("key-2")]
        [Description("Field configname")]
        public string Key2 { get; set; }
    }
}
