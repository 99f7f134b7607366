using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// <para>Attributes: required-for-create=vsme, cluster-wide=vserver-scoped, key, privilege=advanced</para>
    /// </summary>
    [XmlRoot("dummy-vserver-dosomething-key-td")]
    public class DummyVserverDosomethingKeyTd
    {
        /// <summary>
        /// <para>Field vserver</para>
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 { get; set; }

        /// <summary>
        /// <para>Field sfield2</para>
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field sfield2")]
        public string Key1 { get; set; }

        /// <summary>
        /// <para>Field sfield3</para>
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field sfield3")]
        public string Key2 { get; set; }
    }
}
