/*
 * Holds the single key field of a job-type record for XML serialization, read and written through
 * Key0 as an element named key-0 under a job-type-get-iter-key-td root.
 */
namespace ValriVik.Api.Cluster.Job {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Key typedef for table job-type
    ///*/
    /// </summary>
    [XmlRoot("job-type-get-iter-key-td")]
    public class JobTypeGetIterKeyTd {
        
        /// <summary>
        /// Backing store for Key0; it stays null until set directly or filled from XML.
        /// </summary>
        private string key0;
        
        public JobTypeGetIterKeyTd() {
        }
        
        /// <summary>
        ///Field jobtype
        ///*/
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field jobtype")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
    }
}
