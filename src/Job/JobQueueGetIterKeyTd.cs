/*
 * Holds two string keys that XmlSerializer writes and reads as the elements key-0 and key-1 under
 * the root job-queue-get-iter-key-td. Each property only reads or writes its backing field, with
 * no parsing or checks; the description attributes label the keys as queue and id.
 */
namespace ValriVik.Api.Cluster.Job
{
    using System.Xml.Serialization;

    [XmlRoot("job-queue-get-iter-key-td")]
    public class JobQueueGetIterKeyTd 
    {
        /// <summary>
        /// Field queue
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.DescriptionAttribute("Field queue")]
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
        /// Null until set, and XmlSerializer leaves a null string out of the output instead of
        /// writing an empty element.
        /// </summary>
        private string key0; 
        
        /// <summary>
        /// Field id
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.DescriptionAttribute("Field id")]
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
        
        private string key1;
    }
}
