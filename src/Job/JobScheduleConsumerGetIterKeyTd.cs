/*
 * Holds five plain string keys that XmlSerializer writes and reads as elements key-0 through key-4
 * under a job-schedule-consumer-get-iter-key-td root. Each property only stores and returns its
 * backing field, with no parsing, trimming or checks, so whatever text arrives in the XML is kept
 * as is. A null key is left out when the object is written, since XmlSerializer skips null string
 * elements by default.
 */
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Job {
    /// <summary>
    /// The root name applies only when this type is the top-level object being serialized; as a
    /// nested member, the containing property's attribute sets the element name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("job-schedule-consumer-get-iter-key-td")]
    public class JobScheduleConsumerGetIterKeyTd {
        /// <summary>
        /// Backing fields for Key0 to Key4 all start null, so an unset key produces no element.
        /// </summary>
        private string  key0;
        private string  key1;
        private string  key2;
        private string  key3;
        private string  key4;
        
        /// <summary>Field name</summary>
        [global::System.ComponentModel.DescriptionAttribute("Field name")]
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        
        /// <summary>Field affinity</summary>
        [global::System.ComponentModel.DescriptionAttribute("Field affinity")]
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
        
        /// <summary>Field owner</summary>
        [global::System.ComponentModel.DescriptionAttribute("Field owner")]
        [global::System.Xml.Serialization.XmlElementAttribute("key-2")]
        public string Key2 {
            get {
                return this.key2;
            }
            set {
                this.key2 = value;
            }
        }
        
        /// <summary>Field jobid</summary>
        [global::System.ComponentModel.DescriptionAttribute("Field jobid")]
        [global::System.Xml.Serialization.XmlElementAttribute("key-3")]
        public string Key3 {
            get {
                return this.key3;
            }
            set {
                this.key3 = value;
            }
        }
        
        /// <summary>Field jobname</summary>
        [global::System.ComponentModel.DescriptionAttribute("Field jobname")]
        [global::System.Xml.Serialization.XmlElementAttribute("key-4")]
        public string Key4 {
            get {
                return this.key4;
            }
            set {
                this.key4 = value;
            }
        }
    }
}
