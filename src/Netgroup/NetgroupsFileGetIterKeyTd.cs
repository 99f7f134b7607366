/*
 * Maps netgroups-file-get-iter-key-td, a pair of string keys: key-0 is described as the vserver
 * and key-1 as the index. The index stays a string, so no numeric conversion or range check
 * happens here.
 */
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming
namespace ValriVik.Api.Cluster.Netgroup
{
    [XmlRoot("netgroups-file-get-iter-key-td")]
    public class NetgroupsFileGetIterKeyTd
    {
        private string key0Field;
        private string key1Field;

        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get { return this.key0Field; }
            set { this.key0Field = value; }
        }

        [XmlElement("key-1")]
        [Description("Field index")]
        public string Key1
        {
            get { return this.key1Field; }
            set { this.key1Field = value; }
        }
    }
}
