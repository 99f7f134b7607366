/*
 * Holds two string key parts, written as key-0 and key-1; by their descriptions they match the
 * Vserver and PolicyName fields of AvOnAccessPolicyInfo.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus
{
    [XmlRoot("av-on-access-policy-get-iter-key-td")]
    public class AvOnAccessPolicyGetIterKeyTd
    {
        private string key0;
        private string key1;

        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get => key0;
            set => key0 = value;
        }

        [XmlElement("key-1")]
        [Description("Field name")]
        public string Key1
        {
            get => key1;
            set => key1 = value;
        }
    }
}
