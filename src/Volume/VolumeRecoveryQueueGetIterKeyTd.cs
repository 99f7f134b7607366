/*
 * Holds a two-part key as strings under the volume-recovery-queue-get-iter-key-td element. Per
 * their descriptions, key-0 carries the vserver field and key-1 the volume field.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Volume
{
    [XmlRoot("volume-recovery-queue-get-iter-key-td")]
    public class VolumeRecoveryQueueGetIterKeyTd
    {
        /// <summary>
        /// Each field's numeric suffix fixes its element, so key0 always lands in key-0 and key1 in
        /// key-1.
        /// </summary>
        private string key0;
        private string key1;
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get { return this.key0; }
            set { this.key0 = value; }
        }
        /// <summary>
        /// Field volume
        /// </summary>
        [Description("Field volume")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return this.key1; }
            set { this.key1 = value; }
        }
    }
}
