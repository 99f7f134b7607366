/*
 * Maps a quota-error element to three values: a number, a short reason and a longer detail. The
 * number is a non-nullable long, so when the errno element is absent it simply keeps its default
 * of zero.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Quota
{
    [XmlRootAttribute("quota-error", Namespace=null, IsNullable=false)]
    public class QuotaError
    {
        [Description("More details about the error.")]
        [XmlElementAttribute("detail")]
        public string Detail
        {
            get;
            set;
        }
        
        /// <summary>
        /// Because this is a long rather than a long?, a missing errno cannot be told apart from an
        /// explicit zero.
        /// </summary>
        [Description("The error number.")]
        [XmlElementAttribute("errno")]
        public long Errno
        {
            get;
            set;
        }
        
        [Description("A human-readable concise reason for the error.")]
        [XmlElementAttribute("reason")]
        public string Reason
        {
            get;
            set;
        }
    }
}
