/*
 * Maps a single XML element, key-0, to a string so that a quota status iteration key can be read
 * or written by XmlSerializer.
 */
using System.ComponentModel;
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster.Quota;

namespace ValriVik.Api.Cluster.Quota
{
    [XmlRoot("quota-status-iter-key-td")]
    public class QuotaStatusIterKeyTd
    {
        /// <field>na:string</field>
        [XmlElement("key-0")]
        [Description("Field volume_index")]
        public string Key0 {get; set;}
    }
}
