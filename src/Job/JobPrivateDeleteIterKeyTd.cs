/*
 * Holds the three key fields of a private job for the delete-iteration call, each as an unparsed
 * string serialized under key-0, key-1 and key-2.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-private-delete-iter-key-td")]
    public class JobPrivateDeleteIterKeyTd
    {
        /// <summary>
        /// No key has a typed companion, so values pass through unparsed and unchecked, and a null
        /// key leaves its element out of the serialized XML.
        /// </summary>
        private string key0;

        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0
        {
            get
            {
                return this.key0;
            }
            set
            {
                this.key0 = value;
            }
        }

        private string key1;

        [XmlElement("key-1")]
        [Description("Field id")]
        public string Key1
        {
            get
            {
                return this.key1;
            }
            set
            {
                this.key1 = value;
            }
        }

        private string key2;

        [XmlElement("key-2")]
        [Description("Field vserver")]
        public string Key2
        {
            get
            {
                return this.key2;
            }
            set
            {
                this.key2 = value;
            }
        }

    }
}
