/*
 * Maps an error element holding a numeric error code, a message, and a passed or failed status.
 * All three are stored as given, with no checks.
 */
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Quota
{
    
    [XmlRoot("error")]
    public class Error
    {
        
        private long errno;
        
        private string reason;
        
        private string status;
        
        /// <summary>
        /// Defaults to 0 when errno is absent, so 0 does not by itself prove success; read Status
        /// as well.
        /// </summary>
        [Description("The error number.")]
        [XmlElement("errno")]
        public long Errno
        {
            get
            {
                return this.errno;
            }
            set
            {
                this.errno = value;
            }
        }
        
        [XmlElement("reason")]
        [Description("A human-readable readable error message.")]
        public string Reason
        {
            get
            {
                return this.reason;
            }
            set
            {
                this.reason = value;
            }
        }
        
        /// <summary>
        /// Plain text, so compare it with the exact words passed and failed rather than treating it
        /// as a bool.
        /// </summary>
        [XmlElement("status")]
        [Description("Either \'passed\' or \'failed\'.")]
        public string Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }
    }
}
