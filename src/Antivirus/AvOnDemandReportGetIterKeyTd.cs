/*
 * Holds two string keys written as key-0 and key-1 under an av-on-demand-report-get-iter-key-td
 * root. Neither key is parsed or checked when set.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Antivirus {
    [XmlRoot("av-on-demand-report-get-iter-key-td")]
    public class AvOnDemandReportGetIterKeyTd {
        /// <summary>
        /// Vserver comes first here, while the job key type puts the job id in key-0, so code that
        /// fills either type must not assume a shared key order.
        /// </summary>
        private string key0Field;
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [Description ( @"Field vserver" )]
        public string Key0 {
            get { return key0Field; }
            set { key0Field = value; }
        }

        private string key1Field;
        /// <summary>
        /// Field id
        /// </summary>
        [XmlElement("key-1")]
        [Description ( @"Field id" )]
        public string Key1 {
            get { return key1Field; }
            set { key1Field = value; }
        }
    }
}
