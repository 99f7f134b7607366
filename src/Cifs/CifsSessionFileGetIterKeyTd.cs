using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs {
    /// <summary>
    /// Key fields of one listing row; per their descriptions, key-0 to key-4 hold node, vserver,
    /// file_index, file_id and connection_id, in that order.
    /// </summary>
    [XmlRoot("cifs-session-file-get-iter-key-td")]
    public class CifsSessionFileGetIterKeyTd {
        /// <summary>
        /// Kept as text; the values are not parsed.
        /// </summary>
        private string key0;

        private string key1;

        private string key2;

        private string key3;

        private string key4;

        ///<summary>
        /// Setter for the field <code>key-0</code>.
        /// Field node
        ///</summary>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>key-1</code>.
        /// Field vserver
        ///</summary>
        [XmlElement("key-1")]
        [Description("Field vserver")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>key-2</code>.
        /// Field file_index
        ///</summary>
        [XmlElement("key-2")]
        [Description("Field file_index")]
        public string Key2 {
            get {
                return this.key2;
            }
            set {
                this.key2 = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>key-3</code>.
        /// Field file_id
        ///</summary>
        [Description("Field file_id")]
        [XmlElement("key-3")]
        public string Key3 {
            get {
                return this.key3;
            }
            set {
                this.key3 = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>key-4</code>.
        /// Field connection_id
        ///</summary>
        [XmlElement("key-4")]
        [Description("Field connection_id")]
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
