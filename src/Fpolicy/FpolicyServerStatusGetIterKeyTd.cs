/*
 * Carries the four positional key strings, serialized as key-0 through key-3, that identify one
 * FPolicy server status record. Per their Description attributes they hold node, vserver, policy
 * name and server, in that order. These are the same four fields marked as keys on
 * FpolicyServerStatusInfo, held here as plain strings with no validation.
 */
using System.ComponentModel;
using System.Xml.Serialization;

// ReSharper disable once CheckNamespace
namespace ValriVik.Api.Cluster.Fpolicy
{
    [XmlRoot("fpolicy-server-status-get-iter-key-td")]
    public class FpolicyServerStatusGetIterKeyTd
    {
        private string key0;

        [Description("Field node")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return key0; }
            set { key0 = value; }
        }

        private string key1;

        [Description("Field vserver")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return key1; }
            set { key1 = value; }
        }

        private string key2;

        [Description("Field policy_name")]
        [XmlElement("key-2")]
        public string Key2
        {
            get { return key2; }
            set { key2 = value; }
        }

        private string key3;

        [Description("Field server")]
        [XmlElement("key-3")]
        public string Key3
        {
            get { return key3; }
            set { key3 = value; }
        }

    }
}
