/*
 * Three-part version number serialized under system-version-tuple. Generation, Major and Minor are
 * independent longs with no ordering or comparison logic here.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-version-tuple")]
    public class SystemVersionTuple
    {
        /// <summary>
        /// All three start at 0 and stay 0 if their elements are absent. For example, XML with
        /// generation 9 and major 3 but no minor reads back as 9, 3, 0.
        /// </summary>
        private long _generation;
        private long _major;
        private long _minor;

        [XmlElement("generation")]
        [Description("First integer of the ValriVik version tuple corresponding the lowest version\r\n                     across the cluster.")]
        public long Generation
        {
            get { return _generation; }
            set { _generation = value; }
        }

        [XmlElement("major")]
        [Description("Second integer of the ValriVik version tuple corresponding the lowest version\r\n                     across the cluster.")]
        public long Major
        {
            get { return _major; }
            set { _major = value; }
        }

        [XmlElement("minor")]
        [Description("Third integer of the ValriVik version tuple corresponding the lowest version\r\n                     across the cluster.")]
        public long Minor
        {
            get { return _minor; }
            set { _minor = value; }
        }

    }
}
