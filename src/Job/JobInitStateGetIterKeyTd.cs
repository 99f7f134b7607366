/*
 * Carries the two string keys, key-0 and key-1, that identify one job-init-state entry; it has no
 * base type and no typed views, so both values go to and from the XML as raw text.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-init-state-get-iter-key-td")]
    public class JobInitStateGetIterKeyTd
    {
        /// <summary>
        /// Field node
        /// </summary>
        private string key0;
        [Description("Field node")]
        [XmlElement("key-0")]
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
        
        /// <summary>
        /// Field process
        /// </summary>
        private string key1;
        /// <summary>
        /// Plain string with no check; a null Key1 leaves the key-1 element out of the XML.
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field process")]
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
    }
}
