/*
 * Has the same two-key shape as the job-queue key type, with its own root element,
 * job-resume-iter-key-td. Here the description attributes label key-0 as id and key-1 as vserver,
 * so the two types cannot be swapped without the key meanings changing.
 */
namespace ValriVik.Api.Cluster.Job
{
    using System.Xml.Serialization;

    [XmlRoot("job-resume-iter-key-td")]
    public class JobResumeIterKeyTd 
    {
        /// <summary>
        /// Field id
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.DescriptionAttribute("Field id")]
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
        
        private string key0; 
        
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.DescriptionAttribute("Field vserver")]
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
        
        /// <summary>
        /// Null until set, and XmlSerializer then leaves key-1 out of the output.
        /// </summary>
        private string key1;
    }
}
