/*
 * Holds a pair of string keys serialized under key-0 and key-1. It has no base type and does no
 * conversion, so each value travels exactly as it was set.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Antivirus {
    [XmlRoot("av-on-demand-job-get-iter-key-td")]
    public class AvOnDemandJobGetIterKeyTd {
        /// <summary>
        /// The key order here is job id first and vserver second, the reverse of the vserver-first
        /// order in the report key type.
        /// </summary>
        private string key0Field;
        /// <summary>
        /// Field jobid
        /// </summary>
        [XmlElement("key-0")]
        [Description ( @"Field jobid" )]
        public string Key0 {
            get { return key0Field; }
            set { key0Field = value; }
        }

        private string key1Field;
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-1")]
        [Description ( @"Field vserver" )]
        public string Key1 {
            get { return key1Field; }
            set { key1Field = value; }
        }
    }
}
