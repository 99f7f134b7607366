/*
 * Wraps one key string, stored and returned as is, that XmlSerializer writes as key-0 under the
 * iscsi-stats-get-iter-key-td root; a null key writes no key-0 element.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("iscsi-stats-get-iter-key-td")]
    public class IscsiStatsGetIterKeyTd
    {
        private string iscsiStatsGetIterKeyTdKey0Field;

        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get
            {
                return this.iscsiStatsGetIterKeyTdKey0Field;
            }
            set
            {
                this.iscsiStatsGetIterKeyTdKey0Field = value;
            }
        }
    }
}
