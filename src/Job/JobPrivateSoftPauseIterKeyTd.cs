/*
 * Carries three string key elements, key-0 to key-2, for a soft-pause iteration, and only the
 * Description texts link them to node, id and vserver. Nothing is parsed or checked, so each
 * property returns exactly what was assigned or read from XML, and null if it was never set.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-private-soft-pause-iter-key-td")]
    public class JobPrivateSoftPauseIterKeyTd
    {

        /// <summary>
        /// The element names are positional, so Description is the only record that key-0 holds the
        /// node.
        /// </summary>
        private string key0Field;

        private string key1Field;

        private string key2Field;

        /// <summary>
        /// Field node</summary>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0
        {
            get
            {
                return this.key0Field;
            }
            set
            {
                this.key0Field = value;
            }
        }

        /// <summary>
        /// Field id</summary>
        [XmlElement("key-1")]
        [Description("Field id")]
        public string Key1
        {
            get
            {
                return this.key1Field;
            }
            set
            {
                this.key1Field = value;
            }
        }

        /// <summary>
        /// Field vserver</summary>
        [XmlElement("key-2")]
        [Description("Field vserver")]
        public string Key2
        {
            get
            {
                return this.key2Field;
            }
            set
            {
                this.key2Field = value;
            }
        }
    }
}
