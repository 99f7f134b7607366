/*
 * Maps two key elements of a trace filter listing, key-0 and key-1, to strings for XML. Key1 is
 * held as text even though it stands for a numeric index.
 */
using System.ComponentModel;
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster.Sectrace;

namespace ValriVik.Api.Cluster.Sectrace
{
    [XmlRoot("security-trace-filter-get-iter-key-td")]
    public class SecurityTraceFilterGetIterKeyTd
    {
        /// <field>na:string</field>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 {get; set;}
        /// <field>na:long_integer</field>
        [XmlElement("key-1")]
        [Description("Field index")]
        public string Key1 {get; set;}
    }
}
