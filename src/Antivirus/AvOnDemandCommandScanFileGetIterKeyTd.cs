/*
 * Holds two string keys, key-0 and key-1, which by their descriptions carry the vserver and the
 * name fields of a get-iter record.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Antivirus {
    
    [XmlRoot("av-on-demand-command-scan-file-get-iter-key-td")]
    public class AvOnDemandCommandScanFileGetIterKeyTd {
        
        /// <summary>
        /// Both keys are stored as given, with no parsing or checks, and a null key leaves its
        /// element out.
        /// </summary>
        private System.String key0Field;
        
        private System.String key1Field;
        
        /// <summary>Field vserver</summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public System.String Key0 {
            get { return this.key0Field; }
            set { this.key0Field = value; }
        }
        
        /// <summary>Field name</summary>
        [XmlElement("key-1")]
        [Description("Field name")]
        public System.String Key1 {
            get { return this.key1Field; }
            set { this.key1Field = value; }
        }
    }
}
