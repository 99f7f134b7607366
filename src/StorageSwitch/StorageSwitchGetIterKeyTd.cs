using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik;

namespace ValriVik.Api.Cluster.StorageSwitch
{
    /// <summary>
    /// This is a key record with a single field, key-0, which holds the switch_name.
    /// </summary>
    [XmlRoot("storage-switch-get-iter-key-td")]
    public class StorageSwitchGetIterKeyTd {
        /// <summary>
        /// <para>Field switch_name</para>
        /// <para>
        /// XML Schema Type: string
        /// </para>
        /// </summary>
        private string key0Field;

        /// <summary>
        /// <para>Field switch_name</para>
        /// <para>
        /// XML Schema Type: string
        /// </para>
        /// </summary>
        [XmlElement("key-0")]
        [Description(@"Field switch_name")]
        public string Key0 {
            // This holds the switch name that keys one iteration entry.
            get { return key0Field; }
            set {
                key0Field = value;
            }
        }
    }
}
